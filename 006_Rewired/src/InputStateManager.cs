/*
 * Wraps native Il2Cpp objects of an input-state class from Rewired_Core.dll and its nested
 * classes, so managed code can read their fields and call their methods. Each class's static
 * constructor resolves the native class pointer and initialises the class. It then looks up field
 * handles by native name and method handles by token, storing them in static readonly fields.
 * Properties add a field's runtime offset to the object pointer to read or write it in place.
 * Method wrappers pass a handle to il2cpp_runtime_invoke and rethrow any native exception, and
 * nested classes resolve through their parent's class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Proxy over one native object. It keeps no managed state of its own beyond the pointer handed to
/// the IntPtr constructor, so every property reads or writes the native memory directly. Two
/// proxies built over the same pointer therefore always see the same field values.
/// </summary>
public class InputStateManager : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native Update on this object. A native exception comes back through the out pointer
    /// and is rethrown as a managed exception, so the caller sees it instead of a silent failure.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 387899, RefRangeEnd = 387900, XrefRangeStart = 387889, XrefRangeEnd = 387899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Called only for its check on this proxy's native pointer. The result is discarded, and
        // the pointer is fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Receives the native exception object, if there is one. It starts at zero, so zero after
        // the call means the call completed without an exception.
        IntPtr intPtr = default(IntPtr);
        // The wrapper passes a null argument array. The return value is ignored because the
        // wrapped method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(InputStateManager.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

        // Must come after the invoke. It turns a nonzero exception pointer into a managed
        // exception and leaves a zero pointer alone.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke-and-rethrow pattern as Update, but with the Reset handle. What the reset changes
    /// is decided entirely on the native side.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 387918, RefRangeEnd = 387919, XrefRangeStart = 387910, XrefRangeEnd = 387918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr intPtr = default(IntPtr);
        // Each wrapper must pass its own handle. Swapping the handles of Update and Reset would
        // run the other native method, because both take no arguments and return nothing.
        IL2CPP.il2cpp_runtime_invoke(InputStateManager.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs at most once, before any member of the class is used, and fills every static handle
    /// declared below. Properties and wrappers depend on it, since each one reads a handle that is
    /// zero until this has run.
    /// </summary>
    static InputStateManager()
    {
        // The class is found by assembly name, an empty namespace and its native class name. The
        // pointer is kept in the shared generic store, and each nested class later reads it there
        // as its parent.
        Il2CppClassPointerStore<InputStateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "WqFfuibjlbrIzoSeGSkgBLgQoJgK");
        // Initialises the native class so that its static state exists before any object of it is
        // created or any of its methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr);

        // The field is found by its native name within this class's pointer. The handle is kept
        // rather than a fixed offset, and the offset is requested again on every property access.
        InputStateManager.NativeFieldInfoPtr_CurrentUpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr, "EbzihxaiNhJjlyQzBkavCXUglAuQ");

        InputStateManager.NativeFieldInfoPtr_CurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr, "ZbKsLYVcKUdbLdtIPnFSswBWzkR");

        InputStateManager.NativeFieldInfoPtr_DataByUpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr, "ROnFEuIrmieePJeXHLByYzrREgul");

        // Methods are resolved by metadata token against this class pointer. Each token must match
        // the method its target field is named for, or the wrapper using that field calls a
        // different method.
        InputStateManager.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr, 100674308);
        InputStateManager.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr, 100674309);
        InputStateManager.NativeMethodInfoPtr_SetUpdateLoop_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr, 100674310);
        InputStateManager.NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr, 100674311);
        InputStateManager.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr, 100674312);
        InputStateManager.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr, 100674313);
        InputStateManager.NativeMethodInfoPtr_SetButton_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr, 100674314);
        InputStateManager.NativeMethodInfoPtr_GetAnyButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr, 100674315);
        InputStateManager.NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr, 100674316);
        InputStateManager.NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr, 100674317);
        InputStateManager.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr, 100674318);
        InputStateManager.NativeMethodInfoPtr_SelectUpdateLoop_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr, 100674319);
    }

    /// <summary>
    /// Binds a proxy to an existing native object. It allocates nothing and runs no native
    /// constructor, so the pointer must already refer to a constructed object of this class,
    /// because field offsets are taken from this class.
    /// </summary>
    public InputStateManager(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Turns the stored class pointer into a type object through its native type handle. It returns
    /// a usable type only after the static constructor has set the pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// An enum stored inline in the native object. Both accessors cast the field address to the
    /// managed enum type, so that type must have the same size as the native field. Otherwise
    /// neighbouring bytes are read or overwritten.
    /// </summary>
    public unsafe Rewired.UpdateLoopType CurrentUpdateLoop
    {
        get
        {
            // The field address is the object pointer plus the offset reported for the handle. For
            // example, an object at 0x1000 with an offset of 0x10 reads from 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateManager.NativeFieldInfoPtr_CurrentUpdateLoop));

            return *(Rewired.UpdateLoopType*)intPtr;
        }

        // A plain store without a write barrier is enough here, because an enum value holds no
        // object reference for the garbage collector to track.
        set
        {
            *(Rewired.UpdateLoopType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateManager.NativeFieldInfoPtr_CurrentUpdateLoop)) = value;
        }
    }

    /// <summary>
    /// A reference field. Every read wraps the stored pointer in a new proxy, so two reads give two
    /// different managed objects over the same native one. Compare them by their pointers, not by
    /// reference equality.
    /// </summary>
    public unsafe InputStateManager.UpdateLoopData CurrentData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateManager.NativeFieldInfoPtr_CurrentData));

            // The field holds a native object pointer, read as one machine word from the computed
            // address.
            IntPtr intPtr2 = *(IntPtr*)intPtr;

            // A stored zero becomes null rather than a proxy around a null pointer. For example, 0
            // returns null, while 0x2000 returns a proxy bound to 0x2000, so callers must test for
            // null first.
            return (intPtr2 == (IntPtr)0) ? null : new InputStateManager.UpdateLoopData(intPtr2);
        }

        set
        {
            // The pointer of this is taken once. It serves both as the owning object for the
            // barrier and as the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Stores through the GC write barrier so the collector records the new reference,
            // which a raw pointer write would bypass. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant that is applied to this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputStateManager.NativeFieldInfoPtr_CurrentData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native dictionary with int keys and UpdateLoopData values. As with CurrentData, each read
    /// wraps the stored pointer in a fresh proxy, and an unset field gives null.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Data.IndexedDictionary<int, InputStateManager.UpdateLoopData> DataByUpdateLoop
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateManager.NativeFieldInfoPtr_DataByUpdateLoop));

            IntPtr intPtr2 = *(IntPtr*)intPtr;

            // The proxy is built with the same key and value types as the native field. Different
            // type arguments would reinterpret the same native entries under the wrong types.
            return (intPtr2 == (IntPtr)0) ? null : new Rewired.Utils.Classes.Data.IndexedDictionary<int, InputStateManager.UpdateLoopData>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Same barrier-based store as CurrentData. Only the field handle, and so the offset,
            // differs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputStateManager.NativeFieldInfoPtr_DataByUpdateLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles filled by the static constructor. Because they are readonly, nothing after
    /// that constructor can change which native field a property reads or writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentUpdateLoop;

    private static readonly IntPtr NativeFieldInfoPtr_CurrentData;

    private static readonly IntPtr NativeFieldInfoPtr_DataByUpdateLoop;

    /// <summary>
    /// Method handles, one per native method, each resolved by token in the static constructor and
    /// passed to il2cpp_runtime_invoke by a wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpdateLoop_Public_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetButton_Public_Boolean_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectUpdateLoop_Private_Void_UpdateLoopType_0;

    /// <summary>
    /// Proxy for a nested native class. Its shown fields are an array of ControllerState objects
    /// and a single ButtonStateSet, and its wrappers construct, apply, rebuild and clear it
    /// natively.
    /// </summary>
    public class UpdateLoopData : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native object. The chained IntPtr constructor first allocates it with
        /// il2cpp_object_new and binds this proxy to it, then the body runs the native
        /// parameterless constructor on that object.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 387838, RefRangeEnd = 387839, XrefRangeStart = 387812, XrefRangeEnd = 387838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UpdateLoopData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Without this invoke, the native object would keep its freshly allocated field values
            // and its constructor would never run.
            IL2CPP.il2cpp_runtime_invoke(UpdateLoopData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

            // If the native constructor throws, the exception is raised here, after allocation.
            // The proxy under construction is then never returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native ApplyAll with no arguments. Its effect on Controllers and
        /// AggregateButtons happens natively and is not visible in this wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387839, XrefRangeEnd = 387844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UpdateLoopData.NativeMethodInfoPtr_ApplyAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Rebuild with no arguments through the same invoke-and-rethrow
        /// sequence. Any change to the arrays happens natively and shows up on the next property
        /// read.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 387856, RefRangeEnd = 387857, XrefRangeStart = 387844, XrefRangeEnd = 387856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Rebuild()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UpdateLoopData.NativeMethodInfoPtr_Rebuild_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This Clear uses the UpdateLoopData handle. ButtonStateSet has its own Clear, resolved
        /// from a different class pointer, and the two are not interchangeable.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 387872, RefRangeEnd = 387873, XrefRangeStart = 387860, XrefRangeEnd = 387872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UpdateLoopData.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this class as a nested type of the outer class, reading the outer class pointer
        /// from the store. That pointer must already be set for the nested lookup to find this
        /// type.
        /// </summary>
        static UpdateLoopData()
        {
            Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputStateManager>.NativeClassPtr, "PQIKmszxrGYrxsbsOzUlCNFGREp");

            // Initialises the nested native class before any handle is used, for the same reason
            // as the outer class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr);

            // The field lookups use this nested class's pointer, so the offsets they yield apply
            // only to UpdateLoopData objects.
            UpdateLoopData.NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr, "nJyrJXoYksmnnHGEuffGpdtVnAo");

            UpdateLoopData.NativeFieldInfoPtr_AggregateButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr, "pRfpTRYiHYMeqClUbeuOPkKiIprh");

            // These tokens are resolved against the nested class pointer, not the outer one, so
            // they must belong to this nested class.
            UpdateLoopData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr, 100674320);
            UpdateLoopData.NativeMethodInfoPtr_ApplyAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr, 100674321);
            UpdateLoopData.NativeMethodInfoPtr_Rebuild_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr, 100674322);
            UpdateLoopData.NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr, 100674323);
            UpdateLoopData.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr, 100674324);
            UpdateLoopData.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr, 100674325);
            UpdateLoopData.NativeMethodInfoPtr_SetButton_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr, 100674326);
            UpdateLoopData.NativeMethodInfoPtr_GetAnyButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr, 100674327);
            UpdateLoopData.NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr, 100674328);
            UpdateLoopData.NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr, 100674329);
            UpdateLoopData.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr, 100674330);
        }

        /// <summary>
        /// Binds a proxy to an existing native UpdateLoopData object without allocating or
        /// constructing anything.
        /// </summary>
        public UpdateLoopData(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Type object for this nested class, built from its own class pointer in the store.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A native array of ControllerState objects. The getter wraps the stored array pointer in
        /// an Il2CppReferenceArray rather than copying its elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<InputStateManager.UpdateLoopData.ControllerState> Controllers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopData.NativeFieldInfoPtr_Controllers));

                IntPtr intPtr2 = *(IntPtr*)intPtr;

                // An unset array field yields null, not an empty array. Callers must test for null
                // before reading the length or indexing.
                return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<InputStateManager.UpdateLoopData.ControllerState>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // An array is itself a garbage-collected object, so the new pointer is stored
                // through the write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopData.NativeFieldInfoPtr_Controllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single ButtonStateSet object. Each read wraps the current pointer, so a replacement
        /// made natively is seen on the next read.
        /// </summary>
        public unsafe InputStateManager.UpdateLoopData.ButtonStateSet AggregateButtons
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopData.NativeFieldInfoPtr_AggregateButtons));

                IntPtr intPtr2 = *(IntPtr*)intPtr;

                // Zero maps to null. Otherwise the result is a fresh ButtonStateSet proxy bound to
                // the stored pointer.
                return (intPtr2 == (IntPtr)0) ? null : new InputStateManager.UpdateLoopData.ButtonStateSet(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Barrier-based store of the new set's pointer into this object's field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopData.NativeFieldInfoPtr_AggregateButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles for UpdateLoopData, all filled by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Controllers;

        private static readonly IntPtr NativeFieldInfoPtr_AggregateButtons;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyAll_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetButton_Public_Boolean_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        /// <summary>
        /// Proxy for a native record made up of an int id and arrays of button and axis states,
        /// with native Activate, Deactivate and Restore wrappers.
        /// </summary>
        public class ControllerState : Il2CppSystem.Object
        {
            /// <summary>
            /// A plain int read and written in place at its field offset. Setting it calls no
            /// native method, so nothing else in the native object is updated along with it.
            /// </summary>
            public unsafe int Id
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));

                    return *(int*)intPtr;
                }

                // No write barrier is needed, because an int holds no object reference.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
                }
            }

            /// <summary>
            /// An array of ButtonState objects. Each read wraps the current array pointer, so an
            /// array replaced natively is seen on the next read, and an unset field gives null.
            /// </summary>
            public unsafe Il2CppReferenceArray<InputStateManager.UpdateLoopData.ButtonState> Buttons
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons));

                    IntPtr intPtr2 = *(IntPtr*)intPtr;

                    return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<InputStateManager.UpdateLoopData.ButtonState>(intPtr2);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    // Uses the write barrier because the stored value is a reference to a
                    // garbage-collected array.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// An array of AxisState objects, read and written the same way as Buttons but through
            /// its own field handle.
            /// </summary>
            public unsafe Il2CppReferenceArray<InputStateManager.UpdateLoopData.AxisState> Axes
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes));

                    IntPtr intPtr2 = *(IntPtr*)intPtr;

                    return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<InputStateManager.UpdateLoopData.AxisState>(intPtr2);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    // Barrier-based store of the new axis array pointer into this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native Activate with no arguments. Any exception it reports is rethrown
            /// after the call.
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 387766, RefRangeEnd = 387768, XrefRangeStart = 387752, XrefRangeEnd = 387766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Activate()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(ControllerState.NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native Deactivate with no arguments, using its own handle, which is
            /// resolved separately from Activate's.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 387778, RefRangeEnd = 387779, XrefRangeStart = 387768, XrefRangeEnd = 387778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Deactivate()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(ControllerState.NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native Restore with no arguments. Any change it makes to the arrays is
            /// seen on later reads of Buttons and Axes.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387782, XrefRangeEnd = 387788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Restore()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr intPtr = default(IntPtr);

                IL2CPP.il2cpp_runtime_invoke(ControllerState.NativeMethodInfoPtr_Restore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once before any ControllerState member is used, and fills the handles below.
            /// </summary>
            static ControllerState()
            {
                // The parent in this lookup is UpdateLoopData, not the outermost class, so
                // UpdateLoopData's class pointer must already be in the store.
                Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr, "IdYNxGdVlPCMqCCElISWbdOQZVGH");

                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ControllerState>.NativeClassPtr);

                ControllerState.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ControllerState>.NativeClassPtr, "NewJRpUDDzglWTPuIDJaIPiRqdc");

                // The native name used here is the same string that ButtonStateSet looks up for
                // its Buttons. Each lookup is scoped to its own class pointer, however, so each
                // resolves a field of its own class.
                ControllerState.NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ControllerState>.NativeClassPtr, "dgdTSePKqvdcJQhzNpHnrCAJbEq");

                ControllerState.NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ControllerState>.NativeClassPtr, "yublhkFCWbEZmrkSqSZhMUkBrcB");

                // Method handles resolved by token against the ControllerState class pointer.
                ControllerState.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ControllerState>.NativeClassPtr, 100674331);
                ControllerState.NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ControllerState>.NativeClassPtr, 100674332);
                ControllerState.NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ControllerState>.NativeClassPtr, 100674333);
                ControllerState.NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ControllerState>.NativeClassPtr, 100674334);
                ControllerState.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ControllerState>.NativeClassPtr, 100674335);
                ControllerState.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ControllerState>.NativeClassPtr, 100674336);
                ControllerState.NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ControllerState>.NativeClassPtr, 100674337);
                ControllerState.NativeMethodInfoPtr_SetButton_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ControllerState>.NativeClassPtr, 100674338);
                ControllerState.NativeMethodInfoPtr_Restore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ControllerState>.NativeClassPtr, 100674339);
            }

            /// <summary>
            /// Binds a proxy to an existing native ControllerState object, for example an element
            /// read out of the Controllers array.
            /// </summary>
            public ControllerState(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Type object for ControllerState, built from its class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ControllerState>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Field and method handles for ControllerState, filled by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Id;

            private static readonly IntPtr NativeFieldInfoPtr_Buttons;

            private static readonly IntPtr NativeFieldInfoPtr_Axes;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetButton_Public_Boolean_Int32_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Void_0;
        }

        /// <summary>
        /// Proxy for a native object that holds an array of ButtonState, with wrappers for its
        /// constructor, Refresh and Clear.
        /// </summary>
        public class ButtonStateSet : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object, binds this proxy to it, then runs the native
            /// parameterless constructor, in that order.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387788, XrefRangeEnd = 387800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ButtonStateSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonStateSet>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // Runs the native constructor on the object just allocated. Until this runs, its
                // fields hold their freshly allocated values.
                IL2CPP.il2cpp_runtime_invoke(ButtonStateSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native Refresh with no arguments. Its effect on Buttons is native and
            /// shows up on the next read.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387800, XrefRangeEnd = 387809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr intPtr = default(IntPtr);

                IL2CPP.il2cpp_runtime_invoke(ButtonStateSet.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes this class's native Clear, a different handle from UpdateLoopData's Clear.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387810, XrefRangeEnd = 387812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Clear()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(ButtonStateSet.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this class as a nested type of UpdateLoopData, which must therefore already
            /// be resolved.
            /// </summary>
            static ButtonStateSet()
            {
                Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonStateSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr, "SlkSbwxDpNcSJyXPxaWBdMNcDlaA");

                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonStateSet>.NativeClassPtr);

                // Same native name as ControllerState's Buttons field, resolved against this class
                // pointer, so it gives this class's field.
                ButtonStateSet.NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonStateSet>.NativeClassPtr, "dgdTSePKqvdcJQhzNpHnrCAJbEq");

                // Method handles resolved by token against the ButtonStateSet class pointer.
                ButtonStateSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonStateSet>.NativeClassPtr, 100674340);
                ButtonStateSet.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonStateSet>.NativeClassPtr, 100674341);
                ButtonStateSet.NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonStateSet>.NativeClassPtr, 100674342);
                ButtonStateSet.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonStateSet>.NativeClassPtr, 100674343);
                ButtonStateSet.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonStateSet>.NativeClassPtr, 100674344);
                ButtonStateSet.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonStateSet>.NativeClassPtr, 100674345);
            }

            /// <summary>
            /// Binds a proxy to an existing native ButtonStateSet object, such as the one read from
            /// AggregateButtons.
            /// </summary>
            public ButtonStateSet(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonStateSet>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The native ButtonState array held by this set. Reading returns null for an unset
            /// field and otherwise a wrapper over the stored array.
            /// </summary>
            public unsafe Il2CppReferenceArray<InputStateManager.UpdateLoopData.ButtonState> Buttons
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateSet.NativeFieldInfoPtr_Buttons));

                    IntPtr intPtr2 = *(IntPtr*)intPtr;

                    return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<InputStateManager.UpdateLoopData.ButtonState>(intPtr2);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    // Stores the new array pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateSet.NativeFieldInfoPtr_Buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles for ButtonStateSet, filled by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Buttons;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        }

        /// <summary>
        /// Proxy for one native button record. Value, JustPressed and JustReleased call native
        /// getters, while CurrentValue and PreviousValue read or write two bool fields directly in
        /// memory.
        /// </summary>
        public class ButtonState : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native getter instead of reading a field, so whatever logic that getter
            /// has is applied. The result arrives boxed and is unboxed below.
            /// </summary>
            public unsafe bool Value
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr intPtr = default(IntPtr);
                    // Unlike the void wrappers, this one keeps the invoke's return value: a
                    // pointer to a boxed bool.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonState.NativeMethodInfoPtr_get_value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

                    // The exception check runs before unboxing, so a failed call throws instead of
                    // unboxing the result of a call that did not complete.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    // il2cpp_object_unbox gives the address of the value inside the box, and one
                    // bool is read from that address as the getter's result.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Native getter for JustPressed, using the same box-and-unbox path as Value but its
            /// own handle.
            /// </summary>
            public unsafe bool JustPressed
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr intPtr = default(IntPtr);
                    // The boxed result pointer is kept here so that it can be unboxed after the
                    // exception check.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonState.NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Native getter for JustReleased, following the same sequence of invoke, exception
            /// check and unbox.
            /// </summary>
            public unsafe bool JustReleased
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonState.NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Invokes the native Reset on this button record. Any change to CurrentValue or
            /// PreviousValue shows up on the next direct read.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(ButtonState.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Allocates a new native button record, binds this proxy to it, then runs its native
            /// parameterless constructor.
            /// </summary>
            [CallerCount(1663)]
            public unsafe ButtonState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonState>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);

                // Runs the native constructor. Without it, the fields read by CurrentValue and
                // PreviousValue keep their freshly allocated values.
                IL2CPP.il2cpp_runtime_invoke(ButtonState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves ButtonState as a nested type of UpdateLoopData and initialises it before
            /// any handle is used.
            /// </summary>
            static ButtonState()
            {
                Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr, "VAPFrIfdlNdlDdGVdSBnxgPzwRk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonState>.NativeClassPtr);
                // CurrentValue and PreviousValue map to two different native fields of this class.
                // Writing either of them through its property calls no native method.
                ButtonState.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonState>.NativeClassPtr, "iEZMkYQCaxcPorMtHYKIcKZabOb");
                ButtonState.NativeFieldInfoPtr_PreviousValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonState>.NativeClassPtr, "NYrElmyfuRlWkaoLbRjGyZHwvT");
                // Getter handles for value, justPressed and justReleased are resolved here and
                // used by the three properties above.
                ButtonState.NativeMethodInfoPtr_get_value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonState>.NativeClassPtr, 100674346);
                ButtonState.NativeMethodInfoPtr_set_value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonState>.NativeClassPtr, 100674347);
                ButtonState.NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonState>.NativeClassPtr, 100674348);
                ButtonState.NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonState>.NativeClassPtr, 100674349);
                ButtonState.NativeMethodInfoPtr_Update_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonState>.NativeClassPtr, 100674350);
                ButtonState.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonState>.NativeClassPtr, 100674351);
                ButtonState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonState>.NativeClassPtr, 100674352);
            }

            /// <summary>
            /// Binds a proxy to an existing native ButtonState, for example an element of a Buttons
            /// array.
            /// </summary>
            public ButtonState(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Type object for ButtonState, built from its class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.ButtonState>.NativeClassPtr));
                }
            }

            /// <summary>
            /// A bool read directly at its field offset, with no native getter involved, so it
            /// returns exactly the stored byte as a bool.
            /// </summary>
            public unsafe bool CurrentValue
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonState.NativeFieldInfoPtr_CurrentValue));

                    return *(bool*)intPtr;
                }

                // A plain in-place store. A bool holds no reference, so no barrier is needed.
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonState.NativeFieldInfoPtr_CurrentValue)) = value;
                }
            }

            /// <summary>
            /// A second bool field, read and written in place through its own handle and offset.
            /// </summary>
            public unsafe bool PreviousValue
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonState.NativeFieldInfoPtr_PreviousValue));

                    return *(bool*)intPtr;
                }

                // In-place store of the bool, with no native method called.
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonState.NativeFieldInfoPtr_PreviousValue)) = value;
                }
            }

            /// <summary>
            /// Field and method handles for ButtonState, filled by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

            private static readonly IntPtr NativeFieldInfoPtr_PreviousValue;

            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Proxy for one native axis record: an int id and current and previous float values that
        /// are read directly, plus a Value property that goes through the native getter.
        /// </summary>
        public class AxisState : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native float getter rather than reading CurrentValue directly, so whatever
            /// logic that getter has is applied to the result.
            /// </summary>
            public unsafe float Value
            {
                [CallerCount(247)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr intPtr = default(IntPtr);
                    // The return value is a pointer to a boxed float, kept here for unboxing after
                    // the exception check.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisState.NativeMethodInfoPtr_get_value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    // Reads four bytes as a float from inside the box. The native getter's result
                    // type must be single precision for this read to be correct.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Invokes the native Reset on this axis record. Its effect on the stored values shows
            /// up on the next direct read.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(AxisState.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves AxisState as a nested type of UpdateLoopData and initialises it before any
            /// handle is used.
            /// </summary>
            static AxisState()
            {
                Il2CppClassPointerStore<InputStateManager.UpdateLoopData.AxisState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputStateManager.UpdateLoopData>.NativeClassPtr, "OFLbykrWRMnPJgImGCTWfSHQNdel");

                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.AxisState>.NativeClassPtr);

                AxisState.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.AxisState>.NativeClassPtr, "gTZiSiCwwiEVuRvAZTxHwwqjexM");

                // Same native name as ButtonState's CurrentValue field, but resolved against
                // AxisState's class pointer, so it finds this class's own float field.
                AxisState.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.AxisState>.NativeClassPtr, "iEZMkYQCaxcPorMtHYKIcKZabOb");

                AxisState.NativeFieldInfoPtr_PreviousValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.AxisState>.NativeClassPtr, "ZvTFvLFfgbbglCsAFzaMeRXXMCg");

                // Method handles resolved by token against the AxisState class pointer, including
                // the getter used by Value.
                AxisState.NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.AxisState>.NativeClassPtr, 100674353);
                AxisState.NativeMethodInfoPtr_set_value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.AxisState>.NativeClassPtr, 100674354);
                AxisState.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.AxisState>.NativeClassPtr, 100674355);
                AxisState.NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.AxisState>.NativeClassPtr, 100674356);
                AxisState.NativeMethodInfoPtr_HasChanged_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.AxisState>.NativeClassPtr, 100674357);
                AxisState.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.AxisState>.NativeClassPtr, 100674358);
            }

            /// <summary>
            /// Binds a proxy to an existing native AxisState, for example an element of an Axes
            /// array.
            /// </summary>
            public AxisState(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Type object for AxisState, built from its class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputStateManager.UpdateLoopData.AxisState>.NativeClassPtr));
                }
            }

            /// <summary>
            /// An int read and written in place. Setting it calls no native method and changes
            /// nothing else.
            /// </summary>
            public unsafe int Id
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisState.NativeFieldInfoPtr_Id));

                    return *(int*)intPtr;
                }

                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisState.NativeFieldInfoPtr_Id)) = value;
                }
            }

            /// <summary>
            /// A float read and written in place at its field offset, with no barrier and no native
            /// call.
            /// </summary>
            public unsafe float CurrentValue
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisState.NativeFieldInfoPtr_CurrentValue));

                    return *(float*)intPtr;
                }

                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisState.NativeFieldInfoPtr_CurrentValue)) = value;
                }
            }

            /// <summary>
            /// The previous float value, read and written in place through its own field handle.
            /// </summary>
            public unsafe float PreviousValue
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisState.NativeFieldInfoPtr_PreviousValue));

                    return *(float*)intPtr;
                }

                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisState.NativeFieldInfoPtr_PreviousValue)) = value;
                }
            }

            /// <summary>
            /// Field and method handles for AxisState, filled by its static constructor before any
            /// property or wrapper uses them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Id;

            private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

            private static readonly IntPtr NativeFieldInfoPtr_PreviousValue;

            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_HasChanged_Public_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        }
    }
}
