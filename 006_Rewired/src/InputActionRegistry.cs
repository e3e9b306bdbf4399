/*
 * Exposes a native runtime's input action registry, and the binding and matcher classes nested in
 * it, to managed code as thin wrappers that each hold a pointer to a native object. Each type's
 * static constructor first resolves its native class, then looks up field handles by name and
 * method handles by token, and the other members depend on what it stores. Properties add a field
 * offset to the object pointer and read or write the value at that address, and reference fields
 * are stored through the garbage collector's write barrier. Methods put their arguments in a
 * pointer buffer, call the native method through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. Each matcher holds a handler plus some of a binding's criteria and
 * asks native code whether a given binding matches.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed handle for one native registry object. The wrapper stores only the native pointer, so
/// every property and method below acts on native memory or calls native code. Two wrappers over
/// the same pointer therefore see the same state.
/// </summary>
public class InputActionRegistry : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_BindingLists;
    private static readonly IntPtr NativeFieldInfoPtr_BindingIds;
    private static readonly IntPtr NativeFieldInfoPtr_BindingCount;
    private static readonly IntPtr NativeFieldInfoPtr_Priority;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultBindingFactory;
    
    // Constructors
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_RefreshBindings_Private_Void_0;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name. The token is the only
    /// thing that tells apart the many same-named SubscribeInputEvent and AddBinding overloads.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessEvents_Public_Void_Source_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddBinding_Public_Void_Action_UpdateLoopType_InputActionEventType_Int32_ArrayOf_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddBinding_Public_Void_Action_UpdateLoopType_InputActionEventType_ArrayOf_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeInputEvent_Public_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeInputEvent_Public_Void_Action_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeInputEvent_Public_Void_Action_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeInputEvent_Public_Void_Action_InputActionEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeInputEvent_Public_Void_Action_UpdateLoopType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeInputEvent_Public_Void_Action_UpdateLoopType_InputActionEventType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeInputEvent_Public_Void_Action_UpdateLoopType_InputActionEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeInputEvent_Public_Void_Action_InputActionEventType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearBindings_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBindingState_Private_Void_0;
    /// <summary>
    /// Handle for a static native method, so the wrapper that uses it passes no instance when
    /// invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateBindingList_Private_Static_AList_1_InputActionBinding_0;
    
    /// <summary>
    /// Runs once, before the type is first used. Every property and method here depends on the
    /// handles it stores. The class pointer is stored first because each later lookup searches that
    /// class.
    /// </summary>
    static InputActionRegistry()
    {
        // Finds the native class by assembly file name, an empty namespace and the native class
        // name. The nested types' static constructors later read the stored pointer as their
        // parent class.
        Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "mebYWCFFMQmzcoMxyoVbKynmwvL");
        // Runs the native class's static initialisation before any field handle is used. This
        // means static fields such as DefaultBindingFactory are read only after native setup has
        // run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr);
        // The native field names differ from the managed property names. Each lookup ties one
        // property to one native field only through the exact string passed here.
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "jWSPWPfnvrcpoxDKLInnECTBOyeU");
        NativeFieldInfoPtr_BindingLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "evswLggnukHsQYnRVERqjLPfIUL");
        NativeFieldInfoPtr_BindingIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "tMeFPVornodtdIbJwjBOEVwzIfv");
        NativeFieldInfoPtr_BindingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "LwpACXEQPxJUSWSVLvkxiyHFXJqN");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "HTaSIyhZqjfkRHzLuzfVIDgdqyj");
        NativeFieldInfoPtr_DefaultBindingFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "yWMaPTmOhSUmfiboHLlcBDZlfCod");
        // The constructor and method handles come from this class pointer, so each refers to a
        // member of this native class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663743);
        NativeMethodInfoPtr_RefreshBindings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663744);
        NativeMethodInfoPtr_ProcessEvents_Public_Void_Source_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663745);
        NativeMethodInfoPtr_AddBinding_Public_Void_Action_UpdateLoopType_InputActionEventType_Int32_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663746);
        NativeMethodInfoPtr_AddBinding_Public_Void_Action_UpdateLoopType_InputActionEventType_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr_SubscribeInputEvent_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_SubscribeInputEvent_Public_Void_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663749);
        NativeMethodInfoPtr_SubscribeInputEvent_Public_Void_Action_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663750);
        NativeMethodInfoPtr_SubscribeInputEvent_Public_Void_Action_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_SubscribeInputEvent_Public_Void_Action_UpdateLoopType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663752);
        NativeMethodInfoPtr_SubscribeInputEvent_Public_Void_Action_UpdateLoopType_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_SubscribeInputEvent_Public_Void_Action_UpdateLoopType_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663754);
        NativeMethodInfoPtr_SubscribeInputEvent_Public_Void_Action_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663755);
        NativeMethodInfoPtr_ClearBindings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663756);
        NativeMethodInfoPtr_UpdateBindingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663757);
        NativeMethodInfoPtr_CreateBindingList_Private_Static_AList_1_InputActionBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663758);
    }
    
    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime type object from the stored class pointer each time the property is
        // read.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr)); }
    }
    
    /// <summary>
    /// Enabled flag stored inline in the native object rather than as a reference.
    /// </summary>
    public unsafe bool IsEnabled
    {
        // The address is the object pointer plus the field offset, which is queried from the
        // runtime on every access. The byte found there is read as a bool.
        get { return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)).ToPointer(); }
        // Value-type fields are written straight into native memory. No write barrier is needed
        // because no object reference is stored.
        set { *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)).ToPointer() = value; }
    }
    
    /// <summary>
    /// Array of binding lists held by the native registry. Each element is a list of
    /// InputActionBinding, and the array itself may be absent.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.Utils.Classes.Data.AList<InputActionRegistry.InputActionBinding>> BindingLists
    {
        get
        {
            // Reads the raw object reference stored in the field, measured from the start of the
            // native object.
            IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingLists)).ToPointer();
            // A zero reference gives null. Otherwise a new wrapper is built on every read, so two
            // reads give different managed objects for the same native array: compare native
            // pointers, not references.
            return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<Rewired.Utils.Classes.Data.AList<InputActionRegistry.InputActionBinding>>(ptr);
        }
        set
        {
            // The object's pointer is resolved once, so one address serves both as the owner
            // passed to the barrier and as the base of the field address.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the native garbage collector
            // records the new reference. Assigning changes which array the field points to; it
            // does not change the elements of the old one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingLists), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a native int array. Reads and writes follow the same null and write-barrier
    /// pattern as BindingLists.
    /// </summary>
    public unsafe Il2CppStructArray<int> BindingIds
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingIds)).ToPointer();
            // Null when the field holds no array, so callers must check for null before indexing.
            return ptr == IntPtr.Zero ? null : new Il2CppStructArray<int>(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The replacement array reference is stored through the write barrier like the other
            // reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingIds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain int stored inline. This wrapper keeps no relation between it and the lengths of
    /// BindingLists or BindingIds.
    /// </summary>
    public unsafe int BindingCount
    {
        get { return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingCount)).ToPointer(); }
        set { *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingCount)).ToPointer() = value; }
    }
    
    /// <summary>
    /// Int stored inline. It is read and written directly, with no range check in this wrapper.
    /// </summary>
    public unsafe int Priority
    {
        get { return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)).ToPointer(); }
        set { *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)).ToPointer() = value; }
    }
    
    /// <summary>
    /// Static field on the native class holding a delegate that returns a binding list. Because it
    /// is static, every registry instance shares it.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Rewired.Utils.Classes.Data.AList<InputActionRegistry.InputActionBinding>> DefaultBindingFactory
    {
        get
        {
            IntPtr ptr;
            // A static field has no object base to add an offset to, so the runtime copies the
            // stored reference into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultBindingFactory, &ptr);
            // Null when the static field is empty. Otherwise a new delegate wrapper is built
            // around the native delegate on each read.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<Rewired.Utils.Classes.Data.AList<InputActionRegistry.InputActionBinding>>(ptr);
        }
        set
        {
            // Writes the delegate's native pointer into the static field through the runtime,
            // which changes it for all instances at once.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultBindingFactory, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }
    
    // Constructors
    [CallerCount(1663)]
    public unsafe InputActionRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated a bare native object with
        // il2cpp_object_new. This body then runs the native parameterless constructor on that
        // object so its fields get their initial values.
        IntPtr ex = IntPtr.Zero;
        // The native constructor takes no parameters, so a null argument buffer is passed.
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        // If the native constructor threw, the captured exception pointer is non-zero and is
        // raised here, so the managed construction fails as well.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. It is the same kind
    /// of constructor the getters in this file use to wrap returned pointers.
    /// </summary>
    public InputActionRegistry(IntPtr pointer) : base(pointer)
    {
    }
    
    // Methods
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 321299, RefRangeEnd = 321301, XrefRangeStart = 321279, XrefRangeEnd = 321299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshBindings()
    {
        // Calls the native RefreshBindings with no arguments. The wrapper adds no logic, so any
        // change to the registry's state comes only from native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero. If the call throws, the runtime stores the native exception pointer here
        // instead of unwinding through managed frames.
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = null;
        // The first argument picks the native method and the second passes this object's native
        // pointer as the instance.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Subscribes a handler that takes InputActionEventData, using the single-argument native
    /// overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321378, XrefRangeEnd = 321392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SubscribeInputEvent(Il2CppSystem.Action<Rewired.InputActionEventData> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // One-slot argument buffer on the stack, which lives only for this call.
        // il2cpp_runtime_invoke reads the handler's object pointer from it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeInputEvent_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Calls the native ClearBindings. As with the other wrappers, nothing is returned, and a
    /// native failure shows up only as a raised exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321490, XrefRangeEnd = 321499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearBindings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBindings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Calls the native UpdateBindingState on this instance with no arguments and no return value.
    /// </summary>
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 321501, RefRangeEnd = 321520, XrefRangeStart = 321499, XrefRangeEnd = 321501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateBindingState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBindingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Static wrapper that calls the native CreateBindingList without any instance and wraps the
    /// list it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321520, XrefRangeEnd = 321523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Rewired.Utils.Classes.Data.AList<InputActionRegistry.InputActionBinding> CreateBindingList()
    {
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = null;
        // IntPtr.Zero fills the instance slot because the native method is static and needs no
        // object.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBindingList_Private_Static_AList_1_InputActionBinding_0, IntPtr.Zero, (void**) args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero return becomes null. Otherwise the returned native list is wrapped in a new AList
        // wrapper.
        return ret == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.AList<InputActionRegistry.InputActionBinding>(ret);
    }
    
    // Nested Types
    public class InputActionBinding : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_OnInputAction;
        /// <summary>
        /// Each binding holds a handler together with its update loop, event type, action id,
        /// active flag and weights. These handles are filled by the nested class's own static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
        private static readonly IntPtr NativeFieldInfoPtr_EventType;
        private static readonly IntPtr NativeFieldInfoPtr_ActionId;
        private static readonly IntPtr NativeFieldInfoPtr_IsActive;
        private static readonly IntPtr NativeFieldInfoPtr_Weights;
        
        // Constructors
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_ArrayOf_Object_0;
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_TryGetWeight_Public_Boolean_Int32_byref_Single_0;
        /// <summary>
        /// Method handles for this nested class are also resolved by token, but against the nested
        /// class pointer rather than the outer one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProcessBindingObjects_Private_Void_ArrayOf_Object_0;
        
        /// <summary>
        /// Static constructor for the nested class. It reads the outer class pointer, so that
        /// pointer must already be stored for the nested lookup to find its parent.
        /// </summary>
        static InputActionBinding()
        {
            // A nested class is looked up by name inside the outer native class rather than by
            // assembly and namespace.
            Il2CppClassPointerStore<InputActionRegistry.InputActionBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "RkIydjJzHAlmcBnSsCRCagQwBlyL");
            // Initialises the nested native class before any of its members are resolved or read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionRegistry.InputActionBinding>.NativeClassPtr);
            // These lookups use this nested class's pointer. The matcher classes below pass the
            // same name strings against their own class pointers.
            NativeFieldInfoPtr_OnInputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.InputActionBinding>.NativeClassPtr, "uUqbASgfQQUXahbxOQRGtSqpEpc");
            NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.InputActionBinding>.NativeClassPtr, "TFaLFfTLvViiWxVhpeRXzDiSFE");
            NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.InputActionBinding>.NativeClassPtr, "WaWdOoJPtUfnQxWgylGhEaxmriBp");
            NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.InputActionBinding>.NativeClassPtr, "ldOTXwGHBzKYKdnyvCeSRuzVSuW");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.InputActionBinding>.NativeClassPtr, "PIMbsYcOeWWTkNMqhEeiLScrWXD");
            NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.InputActionBinding>.NativeClassPtr, "cKyORsLhYKgOFASDTfSxSWKGSBF");
            NativeMethodInfoPtr__ctor_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.InputActionBinding>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr_TryGetWeight_Public_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.InputActionBinding>.NativeClassPtr, 100663760);
            NativeMethodInfoPtr_ProcessBindingObjects_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.InputActionBinding>.NativeClassPtr, 100663761);
        }
        
        /// <summary>
        /// This is the only constructor the wrapper offers, and it wraps an existing native
        /// pointer. Bindings therefore reach managed code already built, for example as elements of
        /// the lists in BindingLists.
        /// </summary>
        public InputActionBinding(IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Same type lookup as the outer class uses, but for the nested class pointer.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionRegistry.InputActionBinding>.NativeClassPtr)); }
        }
        
        /// <summary>
        /// Handler delegate stored in the binding, taking InputActionEventData values.
        /// </summary>
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> OnInputAction
        {
            get
            {
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction)).ToPointer();
                // Builds a new delegate wrapper on each read, or returns null when no handler is
                // stored.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<Rewired.InputActionEventData>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the handler stores a reference, so it goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Enum stored inline. It is read by casting the field address to the managed enum type, so
        /// the managed and native enum sizes must agree.
        /// </summary>
        public unsafe Rewired.UpdateLoopType UpdateLoop
        {
            get { return *(Rewired.UpdateLoopType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)).ToPointer(); }
            set { *(Rewired.UpdateLoopType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)).ToPointer() = value; }
        }
        
        /// <summary>
        /// Event type enum, read and written inline in the same way as UpdateLoop.
        /// </summary>
        public unsafe Rewired.InputActionEventType EventType
        {
            get { return *(Rewired.InputActionEventType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)).ToPointer(); }
            set { *(Rewired.InputActionEventType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)).ToPointer() = value; }
        }
        
        /// <summary>
        /// Action id stored as a plain int, with no validation in this wrapper.
        /// </summary>
        public unsafe int ActionId
        {
            get { return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)).ToPointer(); }
            set { *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)).ToPointer() = value; }
        }
        
        /// <summary>
        /// Active flag, read and written as one bool at its offset.
        /// </summary>
        public unsafe bool IsActive
        {
            get { return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)).ToPointer(); }
            set { *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)).ToPointer() = value; }
        }
        
        /// <summary>
        /// Native array of float weights, or null when the field holds no array.
        /// </summary>
        public unsafe Il2CppStructArray<float> Weights
        {
            get
            {
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights)).ToPointer();
                return ptr == IntPtr.Zero ? null : new Il2CppStructArray<float>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The replacement array is stored by reference through the write barrier; its
                // elements are not copied into the previous array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 321270, RefRangeEnd = 321271, XrefRangeStart = 321250, XrefRangeEnd = 321270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessBindingObjects(Il2CppReferenceArray<Il2CppSystem.Object> objects)
        {
            // Passes an object array to the native ProcessBindingObjects on this binding. The
            // wrapper does not check the array's length or contents.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // Single slot holding the array's object pointer, which is the form
            // il2cpp_runtime_invoke expects for a reference argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(objects);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessBindingObjects_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
            // Rethrows a native exception once the call returns, so a failure inside native
            // processing surfaces in managed code.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    /// <summary>
    /// Keeps only a handler. Whether a binding matches is decided by the native MatchesBinding, not
    /// by any comparison in this wrapper.
    /// </summary>
    public sealed class ActionFilter : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_OnInputAction;
        
        // Constructors
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0;
        
        /// <summary>
        /// Resolves the filter's nested class under the outer registry class, then its single field
        /// handle and its two method handles.
        /// </summary>
        static ActionFilter()
        {
            // Searches inside the outer class pointer, so the registry's static constructor must
            // already have stored that pointer.
            Il2CppClassPointerStore<InputActionRegistry.ActionFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "NNoMPwwVAqEKaaKpKaxOiXyopvXH");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionRegistry.ActionFilter>.NativeClassPtr);
            // Uses the same native field name string as InputActionBinding's handler field. It is
            // resolved against this class, so the offset belongs to this class.
            NativeFieldInfoPtr_OnInputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.ActionFilter>.NativeClassPtr, "uUqbASgfQQUXahbxOQRGtSqpEpc");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.ActionFilter>.NativeClassPtr, 100663762);
            NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.ActionFilter>.NativeClassPtr, 100663763);
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Type object for the filter's own native class, built fresh on each read.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionRegistry.ActionFilter>.NativeClassPtr)); }
        }
        
        /// <summary>
        /// Handler held by the filter, read and written the same way as the binding's
        /// OnInputAction.
        /// </summary>
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> OnInputAction
        {
            get
            {
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction)).ToPointer();
                // Null when the field is empty; otherwise a new wrapper around the stored
                // delegate.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<Rewired.InputActionEventData>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The handler reference is stored through the write barrier so the native
                // collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Constructors
        [CallerCount(1663)]
        public unsafe ActionFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionRegistry.ActionFilter>.NativeClassPtr))
        {
            // Allocation happens in the chained call, and this body then runs the native
            // constructor. OnInputAction holds whatever that constructor set until it is assigned
            // through the property.
            IntPtr ex = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native filter without running a constructor.
        /// </summary>
        public ActionFilter(IntPtr pointer) : base(pointer)
        {
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321271, XrefRangeEnd = 321272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MatchesBinding(InputActionRegistry.InputActionBinding binding)
        {
            // Asks native code whether the given binding matches this filter, passing the
            // binding's pointer as the only argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(binding);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A boolean result comes back boxed. Unboxing gives a pointer to its data, and the
            // byte there is read as the return value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }
    }
    
    /// <summary>
    /// Carries a handler and an action id. The native MatchesBinding alone decides whether a given
    /// binding matches.
    /// </summary>
    public sealed class ActionIdValidator : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_OnInputAction;
        /// <summary>
        /// Handle for the action id field, resolved with the same name string as
        /// InputActionBinding's ActionId.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActionId;
        
        // Constructors
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0;
        
        /// <summary>
        /// Resolves this nested class under the registry class, initialises it, and looks up its
        /// two fields before its method handles.
        /// </summary>
        static ActionIdValidator()
        {
            Il2CppClassPointerStore<InputActionRegistry.ActionIdValidator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "UYCPXkjotRFylNlVrmVVutoELHs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionRegistry.ActionIdValidator>.NativeClassPtr);
            NativeFieldInfoPtr_OnInputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.ActionIdValidator>.NativeClassPtr, "uUqbASgfQQUXahbxOQRGtSqpEpc");
            // The ActionId lookup reuses InputActionBinding's name string, but the offset comes
            // from this class.
            NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.ActionIdValidator>.NativeClassPtr, "ldOTXwGHBzKYKdnyvCeSRuzVSuW");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.ActionIdValidator>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.ActionIdValidator>.NativeClassPtr, 100663765);
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionRegistry.ActionIdValidator>.NativeClassPtr)); }
        }
        
        /// <summary>
        /// Handler held alongside the id, with the same null and write-barrier handling as the
        /// other handler fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> OnInputAction
        {
            get
            {
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction)).ToPointer();
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<Rewired.InputActionEventData>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Action id stored inline. Nothing checks its range before it is written.
        /// </summary>
        public unsafe int ActionId
        {
            get { return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)).ToPointer(); }
            set { *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)).ToPointer() = value; }
        }
        
        // Constructors
        [CallerCount(1663)]
        public unsafe ActionIdValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionRegistry.ActionIdValidator>.NativeClassPtr))
        {
            // Runs after allocation in the chained constructor and invokes the native constructor.
            // ActionId and OnInputAction then hold whatever that constructor leaves.
            IntPtr ex = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native validator; no native code runs.
        /// </summary>
        public ActionIdValidator(IntPtr pointer) : base(pointer)
        {
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321272, XrefRangeEnd = 321273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MatchesBinding(InputActionRegistry.InputActionBinding binding)
        {
            // The binding's pointer goes in the argument slot and this validator's pointer is the
            // instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(binding);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the native boolean result. If the native call threw, the line above has
            // already raised the exception before this read.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }
    }
    
    /// <summary>
    /// Carries a handler and an update loop value. The match test runs in native code.
    /// </summary>
    public sealed class UpdateLoopMatcher : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_OnInputAction;
        /// <summary>
        /// Update loop field handle, resolved with InputActionBinding's field name string against
        /// this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
        
        // Constructors
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0;
        
        /// <summary>
        /// Setup runs in order: class lookup under the registry, class initialisation, then field
        /// handles and method handles.
        /// </summary>
        static UpdateLoopMatcher()
        {
            Il2CppClassPointerStore<InputActionRegistry.UpdateLoopMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "dYkBujDXFjaiIomqcQMQPRuMSvVh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionRegistry.UpdateLoopMatcher>.NativeClassPtr);
            NativeFieldInfoPtr_OnInputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.UpdateLoopMatcher>.NativeClassPtr, "uUqbASgfQQUXahbxOQRGtSqpEpc");
            NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.UpdateLoopMatcher>.NativeClassPtr, "TFaLFfTLvViiWxVhpeRXzDiSFE");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.UpdateLoopMatcher>.NativeClassPtr, 100663766);
            NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.UpdateLoopMatcher>.NativeClassPtr, 100663767);
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionRegistry.UpdateLoopMatcher>.NativeClassPtr)); }
        }
        
        /// <summary>
        /// Handler field, with the same access pattern as in the other matchers.
        /// </summary>
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> OnInputAction
        {
            get
            {
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction)).ToPointer();
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<Rewired.InputActionEventData>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Update loop enum stored inline. It is written without checking that the value is a
        /// defined enum member.
        /// </summary>
        public unsafe Rewired.UpdateLoopType UpdateLoop
        {
            get { return *(Rewired.UpdateLoopType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)).ToPointer(); }
            set { *(Rewired.UpdateLoopType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)).ToPointer() = value; }
        }
        
        // Constructors
        [CallerCount(1663)]
        public unsafe UpdateLoopMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionRegistry.UpdateLoopMatcher>.NativeClassPtr))
        {
            // Runs the native constructor on the allocated object. Any exception it throws is
            // raised just below.
            IntPtr ex = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Pointer wrapper that reuses an existing native matcher.
        /// </summary>
        public UpdateLoopMatcher(IntPtr pointer) : base(pointer)
        {
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321273, XrefRangeEnd = 321274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MatchesBinding(InputActionRegistry.InputActionBinding binding)
        {
            // Passes the binding to native code and returns the native verdict as a bool.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(binding);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the unboxed bool result from the boxed return object.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }
    }
    
    /// <summary>
    /// Pairs a handler with an event type. MatchesBinding defers entirely to native code.
    /// </summary>
    public sealed class EventTypeMatcher : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_OnInputAction;
        /// <summary>
        /// Event type handle, from the same name string as the binding's EventType field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventType;
        
        // Constructors
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0;
        
        /// <summary>
        /// Static setup follows the same pattern as the other nested classes, rooted at the
        /// registry's class pointer.
        /// </summary>
        static EventTypeMatcher()
        {
            Il2CppClassPointerStore<InputActionRegistry.EventTypeMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "OrizkEwGixJqFiqaIzJKwsLmUnd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionRegistry.EventTypeMatcher>.NativeClassPtr);
            NativeFieldInfoPtr_OnInputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.EventTypeMatcher>.NativeClassPtr, "uUqbASgfQQUXahbxOQRGtSqpEpc");
            NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.EventTypeMatcher>.NativeClassPtr, "WaWdOoJPtUfnQxWgylGhEaxmriBp");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.EventTypeMatcher>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.EventTypeMatcher>.NativeClassPtr, 100663769);
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionRegistry.EventTypeMatcher>.NativeClassPtr)); }
        }
        
        /// <summary>
        /// Handler reference. Reads return a new wrapper, or null when nothing is stored.
        /// </summary>
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> OnInputAction
        {
            get
            {
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction)).ToPointer();
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<Rewired.InputActionEventData>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Event type enum, written directly into the object at its offset.
        /// </summary>
        public unsafe Rewired.InputActionEventType EventType
        {
            get { return *(Rewired.InputActionEventType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)).ToPointer(); }
            set { *(Rewired.InputActionEventType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)).ToPointer() = value; }
        }
        
        // Constructors
        [CallerCount(1663)]
        public unsafe EventTypeMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionRegistry.EventTypeMatcher>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly allocated object and raises
            // any exception it throws.
            IntPtr ex = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running native code.
        /// </summary>
        public EventTypeMatcher(IntPtr pointer) : base(pointer)
        {
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321274, XrefRangeEnd = 321275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MatchesBinding(InputActionRegistry.InputActionBinding binding)
        {
            // Native call with the binding as its only argument and this matcher as the instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(binding);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed bool is unboxed and read as the result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }
    }
    
    /// <summary>
    /// Carries a handler, an update loop and an action id. Only native code compares them with a
    /// binding.
    /// </summary>
    public sealed class ActionUpdateMatcher : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_OnInputAction;
        /// <summary>
        /// Both criteria handles reuse InputActionBinding's name strings but are resolved against
        /// this class's pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
        private static readonly IntPtr NativeFieldInfoPtr_ActionId;
        
        // Constructors
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0;
        
        /// <summary>
        /// Resolves and initialises the class, then looks up three fields and two method handles.
        /// </summary>
        static ActionUpdateMatcher()
        {
            Il2CppClassPointerStore<InputActionRegistry.ActionUpdateMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "vlFJFJntqrnkvuQykNcuRuGlTwQ");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionRegistry.ActionUpdateMatcher>.NativeClassPtr);
            NativeFieldInfoPtr_OnInputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.ActionUpdateMatcher>.NativeClassPtr, "uUqbASgfQQUXahbxOQRGtSqpEpc");
            NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.ActionUpdateMatcher>.NativeClassPtr, "TFaLFfTLvViiWxVhpeRXzDiSFE");
            NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.ActionUpdateMatcher>.NativeClassPtr, "ldOTXwGHBzKYKdnyvCeSRuzVSuW");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.ActionUpdateMatcher>.NativeClassPtr, 100663770);
            NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.ActionUpdateMatcher>.NativeClassPtr, 100663771);
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionRegistry.ActionUpdateMatcher>.NativeClassPtr)); }
        }
        
        /// <summary>
        /// Handler field, wrapped on read and stored through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> OnInputAction
        {
            get
            {
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction)).ToPointer();
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<Rewired.InputActionEventData>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Update loop enum read and written inline at its offset.
        /// </summary>
        public unsafe Rewired.UpdateLoopType UpdateLoop
        {
            get { return *(Rewired.UpdateLoopType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)).ToPointer(); }
            set { *(Rewired.UpdateLoopType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)).ToPointer() = value; }
        }
        
        /// <summary>
        /// Action id stored as an inline int with no checks in the setter.
        /// </summary>
        public unsafe int ActionId
        {
            get { return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)).ToPointer(); }
            set { *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)).ToPointer() = value; }
        }
        
        // Constructors
        [CallerCount(1663)]
        public unsafe ActionUpdateMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionRegistry.ActionUpdateMatcher>.NativeClassPtr))
        {
            // Invokes the native constructor after allocation. Fields keep that constructor's
            // values until they are set through the properties.
            IntPtr ex = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native matcher.
        /// </summary>
        public ActionUpdateMatcher(IntPtr pointer) : base(pointer)
        {
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321275, XrefRangeEnd = 321276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MatchesBinding(InputActionRegistry.InputActionBinding binding)
        {
            // Hands the binding to the native MatchesBinding. This wrapper does no comparison of
            // UpdateLoop or ActionId itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(binding);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the returned bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }
    }
    
    /// <summary>
    /// The only matcher that carries all three criteria (update loop, event type and action id)
    /// alongside the handler.
    /// </summary>
    public sealed class FullBindingMatcher : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_OnInputAction;
        /// <summary>
        /// The three criteria handles reuse the binding's field name strings, resolved against this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
        private static readonly IntPtr NativeFieldInfoPtr_EventType;
        private static readonly IntPtr NativeFieldInfoPtr_ActionId;
        
        // Constructors
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0;
        
        /// <summary>
        /// Class lookup under the registry, then initialisation, then four field handles and two
        /// method handles.
        /// </summary>
        static FullBindingMatcher()
        {
            Il2CppClassPointerStore<InputActionRegistry.FullBindingMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "KXpZInPbSQebSIjKEXRsblZpIu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionRegistry.FullBindingMatcher>.NativeClassPtr);
            NativeFieldInfoPtr_OnInputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.FullBindingMatcher>.NativeClassPtr, "uUqbASgfQQUXahbxOQRGtSqpEpc");
            NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.FullBindingMatcher>.NativeClassPtr, "TFaLFfTLvViiWxVhpeRXzDiSFE");
            NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.FullBindingMatcher>.NativeClassPtr, "WaWdOoJPtUfnQxWgylGhEaxmriBp");
            NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.FullBindingMatcher>.NativeClassPtr, "ldOTXwGHBzKYKdnyvCeSRuzVSuW");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.FullBindingMatcher>.NativeClassPtr, 100663772);
            NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.FullBindingMatcher>.NativeClassPtr, 100663773);
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionRegistry.FullBindingMatcher>.NativeClassPtr)); }
        }
        
        /// <summary>
        /// Handler reference, wrapped on each read.
        /// </summary>
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> OnInputAction
        {
            get
            {
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction)).ToPointer();
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<Rewired.InputActionEventData>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Update loop enum stored inline.
        /// </summary>
        public unsafe Rewired.UpdateLoopType UpdateLoop
        {
            get { return *(Rewired.UpdateLoopType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)).ToPointer(); }
            set { *(Rewired.UpdateLoopType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)).ToPointer() = value; }
        }
        
        /// <summary>
        /// Event type enum stored inline.
        /// </summary>
        public unsafe Rewired.InputActionEventType EventType
        {
            get { return *(Rewired.InputActionEventType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)).ToPointer(); }
            set { *(Rewired.InputActionEventType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)).ToPointer() = value; }
        }
        
        /// <summary>
        /// Action id stored as a plain int.
        /// </summary>
        public unsafe int ActionId
        {
            get { return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)).ToPointer(); }
            set { *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)).ToPointer() = value; }
        }
        
        // Constructors
        [CallerCount(1663)]
        public unsafe FullBindingMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionRegistry.FullBindingMatcher>.NativeClassPtr))
        {
            // Runs the native constructor after allocation; a native exception is raised as a
            // managed one.
            IntPtr ex = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native matcher without constructing it.
        /// </summary>
        public FullBindingMatcher(IntPtr pointer) : base(pointer)
        {
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321276, XrefRangeEnd = 321277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MatchesBinding(InputActionRegistry.InputActionBinding binding)
        {
            // Asks native code whether the binding matches. All three criteria stay on the native
            // side during the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(binding);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the unboxed bool result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }
    }
    
    /// <summary>
    /// Carries a handler, an update loop and an event type, but no action id.
    /// </summary>
    public sealed class LoopEventMatcher : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_OnInputAction;
        /// <summary>
        /// Both criteria handles come from the binding's field name strings, resolved against this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
        private static readonly IntPtr NativeFieldInfoPtr_EventType;
        
        // Constructors
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0;
        
        /// <summary>
        /// Resolves this nested class and its three field handles under the registry class pointer.
        /// </summary>
        static LoopEventMatcher()
        {
            Il2CppClassPointerStore<InputActionRegistry.LoopEventMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "PJGMNgglXtoUwaJrmVGQDIeRvgB");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionRegistry.LoopEventMatcher>.NativeClassPtr);
            NativeFieldInfoPtr_OnInputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.LoopEventMatcher>.NativeClassPtr, "uUqbASgfQQUXahbxOQRGtSqpEpc");
            NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.LoopEventMatcher>.NativeClassPtr, "TFaLFfTLvViiWxVhpeRXzDiSFE");
            NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.LoopEventMatcher>.NativeClassPtr, "WaWdOoJPtUfnQxWgylGhEaxmriBp");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.LoopEventMatcher>.NativeClassPtr, 100663774);
            NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.LoopEventMatcher>.NativeClassPtr, 100663775);
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionRegistry.LoopEventMatcher>.NativeClassPtr)); }
        }
        
        /// <summary>
        /// Handler field, with the usual null and write-barrier handling.
        /// </summary>
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> OnInputAction
        {
            get
            {
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction)).ToPointer();
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<Rewired.InputActionEventData>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Update loop enum read and written inline.
        /// </summary>
        public unsafe Rewired.UpdateLoopType UpdateLoop
        {
            get { return *(Rewired.UpdateLoopType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)).ToPointer(); }
            set { *(Rewired.UpdateLoopType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)).ToPointer() = value; }
        }
        
        /// <summary>
        /// Event type enum read and written inline.
        /// </summary>
        public unsafe Rewired.InputActionEventType EventType
        {
            get { return *(Rewired.InputActionEventType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)).ToPointer(); }
            set { *(Rewired.InputActionEventType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)).ToPointer() = value; }
        }
        
        // Constructors
        [CallerCount(1663)]
        public unsafe LoopEventMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionRegistry.LoopEventMatcher>.NativeClassPtr))
        {
            // Runs the native constructor on the allocated object.
            IntPtr ex = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Pointer wrapper for an existing native matcher.
        /// </summary>
        public LoopEventMatcher(IntPtr pointer) : base(pointer)
        {
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321277, XrefRangeEnd = 321278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MatchesBinding(InputActionRegistry.InputActionBinding binding)
        {
            // The native MatchesBinding decides the result for the given binding.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(binding);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the bool that native code returned.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }
    }
    
    /// <summary>
    /// Carries a handler, an event type and an action id, but no update loop.
    /// </summary>
    public sealed class EventActionMatcher : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_OnInputAction;
        /// <summary>
        /// Event type and action id handles reuse the binding's name strings against this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventType;
        private static readonly IntPtr NativeFieldInfoPtr_ActionId;
        
        // Constructors
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0;
        
        /// <summary>
        /// Nested setup under the registry's class pointer: lookup, initialisation, fields, then
        /// methods.
        /// </summary>
        static EventActionMatcher()
        {
            Il2CppClassPointerStore<InputActionRegistry.EventActionMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "obQfCWPYNgBqlMDHXKwmjPyEnBZ");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionRegistry.EventActionMatcher>.NativeClassPtr);
            NativeFieldInfoPtr_OnInputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.EventActionMatcher>.NativeClassPtr, "uUqbASgfQQUXahbxOQRGtSqpEpc");
            NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.EventActionMatcher>.NativeClassPtr, "WaWdOoJPtUfnQxWgylGhEaxmriBp");
            NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.EventActionMatcher>.NativeClassPtr, "ldOTXwGHBzKYKdnyvCeSRuzVSuW");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.EventActionMatcher>.NativeClassPtr, 100663776);
            NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.EventActionMatcher>.NativeClassPtr, 100663777);
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionRegistry.EventActionMatcher>.NativeClassPtr)); }
        }
        
        /// <summary>
        /// Handler reference, wrapped or null on read.
        /// </summary>
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> OnInputAction
        {
            get
            {
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction)).ToPointer();
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<Rewired.InputActionEventData>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Event type enum stored inline.
        /// </summary>
        public unsafe Rewired.InputActionEventType EventType
        {
            get { return *(Rewired.InputActionEventType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)).ToPointer(); }
            set { *(Rewired.InputActionEventType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)).ToPointer() = value; }
        }
        
        /// <summary>
        /// Action id stored inline as an int.
        /// </summary>
        public unsafe int ActionId
        {
            get { return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)).ToPointer(); }
            set { *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)).ToPointer() = value; }
        }
        
        // Constructors
        [CallerCount(1663)]
        public unsafe EventActionMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionRegistry.EventActionMatcher>.NativeClassPtr))
        {
            // Runs the native constructor on the newly allocated object and raises any exception
            // it throws.
            IntPtr ex = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native matcher without running native code.
        /// </summary>
        public EventActionMatcher(IntPtr pointer) : base(pointer)
        {
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321278, XrefRangeEnd = 321279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MatchesBinding(InputActionRegistry.InputActionBinding binding)
        {
            // Passes the binding to native code, with this matcher's pointer as the instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(binding);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesBinding_Public_Boolean_InputActionBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Returns the unboxed native bool as the match result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }
    }
}
