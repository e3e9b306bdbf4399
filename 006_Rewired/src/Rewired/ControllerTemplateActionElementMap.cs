/*
 * Exposes a native IL2CPP object of the Rewired class ControllerTemplateActionElementMap to
 * managed code through UnhollowerBaseLib. The static constructor resolves the native class
 * pointer, six field handles and thirteen method handles once, and the wrapper members reuse them.
 * Method-backed members put their arguments into a stack array, call il2cpp_runtime_invoke, turn
 * any native exception into a managed one, and then unbox or wrap the result. The field-backed
 * properties near the end read and write native memory directly at the field's offset. The factory
 * methods and GetSerializedData map a zero native pointer to null and otherwise return a new
 * wrapper.
 */
namespace Rewired
{
    /// <summary>
    /// Instances are thin wrappers: the state lives in the native object, and the managed side
    /// holds only that object's pointer through the Il2CppSystem.Object base.
    /// </summary>
    public class ControllerTemplateActionElementMap : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles that the static constructor fills from native field names; the properties
        /// at the end turn them into offsets, or into a static read for DefaultLimit.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SourceIndex;
        private static readonly nint NativeFieldInfoPtr_ElementKind;
        private static readonly nint NativeFieldInfoPtr_IsActive;
        private static readonly nint NativeFieldInfoPtr_Slot;
        private static readonly nint NativeFieldInfoPtr_ExtraCount;
        private static readonly nint NativeFieldInfoPtr_DefaultLimit;
        /// <summary>
        /// Method handles that the static constructor resolves by metadata token; each wrapper
        /// method passes its handle to il2cpp_runtime_invoke, and Export, Import and Clear first
        /// resolve it against the object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_ActionElementMap_0;
        private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_elementType_Public_get_ControllerTemplateElementType_0;
        private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSerializedData_Internal_SerializedObject_0;
        private static readonly nint NativeMethodInfoPtr_Export_Internal_Virtual_New_Void_SerializedObject_0;
        private static readonly nint NativeMethodInfoPtr_Import_Internal_Virtual_New_Void_SerializedObject_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_FromSerializedObject_Internal_Static_ControllerTemplateActionElementMap_SerializedObject_0;
        private static readonly nint NativeMethodInfoPtr_FromTargetAndMap_Internal_Static_ControllerTemplateActionElementMap_ControllerTemplateElementTarget_ActionElementMap_0;
        private static readonly nint NativeMethodInfoPtr_FromActionElementMap_Internal_Static_ControllerTemplateActionElementMap_ActionElementMap_0;

        /// <summary>
        /// Creates a new native object and runs its native constructor. The chained this(nint) call
        /// allocates through il2cpp_object_new using the class pointer that the static constructor
        /// stored, so that store has to happen first; the body then invokes the native constructor
        /// with the map as its only argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        public unsafe ControllerTemplateActionElementMap(Rewired.ActionElementMap actionElementMap) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            nint intPtr = default;
            // One argument slot, holding the map's native object pointer.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
            nint intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr__ctor_Protected_Void_ActionElementMap_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A nonzero exception pointer is rethrown here as a managed exception, so it
            // propagates out of the constructor and the caller never receives the wrapper.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or invoking anything; the factory
        /// methods use this constructor for their non-null results.
        /// </summary>
        public ControllerTemplateActionElementMap(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read through the native getter rather than a field offset, so any logic in the native
        /// property runs. The same invoke-then-unbox pattern serves elementType, enabled, actionId
        /// and elementIdentifierId.
        /// </summary>
        public unsafe int id
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(168)]
            get
            {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                // A zero argument pointer, because the getter takes no parameters.
                nint intPtr2 = (nint)0;
                // The instance pointer num is the call target; nothing is cached, so every read
                // makes a fresh native call.
                nint intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_id_Public_get_Int32_0, num, (void**)intPtr2, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // dereferenced as an int; for example, a boxed 7 yields 7.
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// The unboxed native value is reinterpreted as the managed enum, which relies on both
        /// sides sharing the same underlying size.
        /// </summary>
        public unsafe Rewired.ControllerTemplateElementType elementType
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
            get
            {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                nint intPtr2 = (nint)0;
                nint intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_elementType_Public_get_ControllerTemplateElementType_0, num, (void**)intPtr2, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Rewired.ControllerTemplateElementType*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Unboxed as a one-byte bool; the native getter decides the value on each call.
        /// </summary>
        public unsafe bool enabled
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                nint intPtr2 = (nint)0;
                nint intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, num, (void**)intPtr2, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox pattern, returning an int.
        /// </summary>
        public unsafe int actionId
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
            get
            {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                nint intPtr2 = (nint)0;
                nint intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_actionId_Public_get_Int32_0, num, (void**)intPtr2, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox pattern, returning an int.
        /// </summary>
        public unsafe int elementIdentifierId
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
            get
            {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                nint intPtr2 = (nint)0;
                nint intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0, num, (void**)intPtr2, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Asks the native object for its serialized form. A reference-type result comes back as a
        /// raw object pointer rather than a boxed value, so no unboxing is needed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333974, XrefRangeEnd = 333978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Rewired.Utils.Classes.Data.SerializedObject GetSerializedData()
        {
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint intPtr2 = (nint)0;
            nint intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_GetSerializedData_Internal_SerializedObject_0, num, (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr4 = intPtr3;
            Rewired.Utils.Classes.Data.SerializedObject result;
            // Zero means the native method returned null; null is returned instead of building a
            // wrapper around no object.
            if (intPtr3 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new Rewired.Utils.Classes.Data.SerializedObject(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Writes this object's state into data through a virtual call.
        /// il2cpp_object_get_virtual_method looks up the override for the object's runtime class,
        /// so a native subclass's Export runs instead of the base one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 333983, RefRangeEnd = 333985, XrefRangeStart = 333978, XrefRangeEnd = 333983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Export(Rewired.Utils.Classes.Data.SerializedObject data)
        {
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            void** ptr = stackalloc void*[1];
            // data is converted to its native pointer and placed in the single argument slot.
            ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            nint intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateActionElementMap.NativeMethodInfoPtr_Export_Internal_Virtual_New_Void_SerializedObject_0), num, (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads state from data into this object, dispatched virtually in the same way as Export.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 333989, RefRangeEnd = 333991, XrefRangeStart = 333985, XrefRangeEnd = 333989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Import(Rewired.Utils.Classes.Data.SerializedObject data)
        {
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            void** ptr = stackalloc void*[1];
            // The argument is packed exactly as in Export; only the resolved method differs.
            ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            nint intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateActionElementMap.NativeMethodInfoPtr_Import_Internal_Virtual_New_Void_SerializedObject_0), num, (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless virtual call; like the getters it passes a zero argument pointer, but it
        /// looks up the override for the runtime class first.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333991, XrefRangeEnd = 333992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clear()
        {
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint intPtr2 = (nint)0;
            nint intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateActionElementMap.NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0), num, (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static factory that builds an instance from serialized data; the invoke target is zero
        /// because a static method has no instance.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 334010, RefRangeEnd = 334011, XrefRangeStart = 334000, XrefRangeEnd = 334010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Rewired.ControllerTemplateActionElementMap FromSerializedObject(Rewired.Utils.Classes.Data.SerializedObject data)
        {
            nint intPtr = default;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            nint intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_FromSerializedObject_Internal_Static_ControllerTemplateActionElementMap_SerializedObject_0, (nint)0, (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            Rewired.ControllerTemplateActionElementMap result;
            // Each non-null result gets a new wrapper, so two calls that return the same native
            // object still give two distinct managed references. Compare their native Pointer
            // values, not the wrappers themselves.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new Rewired.ControllerTemplateActionElementMap(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Static factory taking a value-type target and a map; its result handling matches
        /// FromSerializedObject.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 334019, RefRangeEnd = 334020, XrefRangeStart = 334011, XrefRangeEnd = 334019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Rewired.ControllerTemplateActionElementMap FromTargetAndMap(Rewired.ControllerTemplateElementTarget target, Rewired.ActionElementMap actionElementMap)
        {
            nint intPtr = default;
            void** ptr = stackalloc void*[2];
            // target is a value type in native code, so its boxed form is unboxed and the slot
            // holds a pointer to the raw struct data, which il2cpp_runtime_invoke expects for
            // value-type parameters. Because this goes through the NotNull conversion, target must
            // not be null.
            ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
            // The map stays an object pointer and goes second, matching the native parameter
            // order.
            ptr[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
            nint intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_FromTargetAndMap_Internal_Static_ControllerTemplateActionElementMap_ControllerTemplateElementTarget_ActionElementMap_0, (nint)0, (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            Rewired.ControllerTemplateActionElementMap result;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new Rewired.ControllerTemplateActionElementMap(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Static factory from a map alone; it packs one argument and maps a zero result to null,
        /// like the others.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 334028, RefRangeEnd = 334029, XrefRangeStart = 334020, XrefRangeEnd = 334028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Rewired.ControllerTemplateActionElementMap FromActionElementMap(Rewired.ActionElementMap actionElementMap)
        {
            nint intPtr = default;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
            nint intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_FromActionElementMap_Internal_Static_ControllerTemplateActionElementMap_ActionElementMap_0, (nint)0, (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            Rewired.ControllerTemplateActionElementMap result;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new Rewired.ControllerTemplateActionElementMap(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills every handle above. The class
        /// pointer has to be stored and the native class initialized before the constructor
        /// allocates and before DefaultLimit is read.
        /// </summary>
        static ControllerTemplateActionElementMap()
        {
            nint classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateActionElementMap");
            // Stored where the constructor's il2cpp_object_new and the Il2CppType property read
            // it.
            UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization, so DefaultLimit holds its initialized
            // value before any read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native names, which must be given exactly as they appear
            // natively; renaming the managed properties does not affect this lookup, but changing
            // these strings would.
            NativeFieldInfoPtr_SourceIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "QXFeYcIuqvBAIKsvFJDZHqjneFL");
            NativeFieldInfoPtr_ElementKind = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ZCxYmiMWbkEjTRQTDmGnCvqHeMF");
            NativeFieldInfoPtr_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "cMGzlwvjXfWIDIkBxFmTSmuxknd");
            NativeFieldInfoPtr_Slot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "VvLSWTdQwZryVrRGfHTZnbclgxM");
            NativeFieldInfoPtr_ExtraCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "BCzeGaflIWBcbEPAONPtPsujyGb");
            NativeFieldInfoPtr_DefaultLimit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "jKkTMZndcGETBjZEGZMyADEJHan");
            // Methods are found by metadata token rather than by name; a token identifies exactly
            // one method, so overloads need no signature matching. Each token has to match the
            // native method that its handle's name describes.
            NativeMethodInfoPtr__ctor_Protected_Void_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665980);
            NativeMethodInfoPtr_get_id_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665981);
            NativeMethodInfoPtr_get_elementType_Public_get_ControllerTemplateElementType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665982);
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665983);
            NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665985);
            NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665987);
            NativeMethodInfoPtr_GetSerializedData_Internal_SerializedObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665990);
            NativeMethodInfoPtr_Export_Internal_Virtual_New_Void_SerializedObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665991);
            NativeMethodInfoPtr_Import_Internal_Virtual_New_Void_SerializedObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665992);
            NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665993);
            NativeMethodInfoPtr_FromSerializedObject_Internal_Static_ControllerTemplateActionElementMap_SerializedObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665996);
            NativeMethodInfoPtr_FromTargetAndMap_Internal_Static_ControllerTemplateActionElementMap_ControllerTemplateElementTarget_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665997);
            NativeMethodInfoPtr_FromActionElementMap_Internal_Static_ControllerTemplateActionElementMap_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665998);
        }

        /// <summary>
        /// Builds the runtime Type for the native class from the stored class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field-backed properties compute the field's address as the object pointer plus the field
        /// offset and read or write it in place, with no invoke and no exception check. The offset
        /// is looked up again on every access.
        /// </summary>
        public unsafe int SourceIndex
        {
            get
            {
                nint fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIndex);
                return *(int*)fieldPtr;
            }
            set
            {
                // Writes go straight into native memory, so native code sees the new value at once
                // and no native setter logic runs.
                nint fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIndex);
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same offset pattern, with the field reinterpreted as the managed enum type.
        /// </summary>
        public unsafe Rewired.ControllerTemplateElementType ElementKind
        {
            get
            {
                nint fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementKind);
                return *(Rewired.ControllerTemplateElementType*)fieldPtr;
            }
            set
            {
                nint fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementKind);
                *(Rewired.ControllerTemplateElementType*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Read and written in place as a one-byte bool.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                nint fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same offset pattern for an int field.
        /// </summary>
        public unsafe int Slot
        {
            get
            {
                nint fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot);
                return *(int*)fieldPtr;
            }
            set
            {
                nint fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot);
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same offset pattern for an int field.
        /// </summary>
        public unsafe int ExtraCount
        {
            get
            {
                nint fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraCount);
                return *(int*)fieldPtr;
            }
            set
            {
                nint fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraCount);
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// A static field has no object address to add an offset to, so
        /// il2cpp_field_static_get_value copies the value into a local instead; only a getter is
        /// exposed.
        /// </summary>
        public static unsafe int DefaultLimit
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLimit, (void*)&value);
                return value;
            }
        }
    }
}
