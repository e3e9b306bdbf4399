/*
 * Wraps a native IL2CPP object of the entitlements-query callback type so managed code can read
 * and write its result code, client data and local user id. The static constructor resolves the
 * native class, three field handles and ten method handles once. Properties and methods then call
 * into the runtime through il2cpp_runtime_invoke using those handles, and turn any native
 * exception into a managed one. The _k__BackingField properties skip the native accessors and
 * touch the fields directly at offsets reported by the runtime.
 */
namespace Epic.OnlineServices.Ecom {
    /// <summary>
    /// Each instance holds a pointer to a native object; the wrapper itself keeps no state apart
    /// from that pointer and the static handles.
    /// </summary>
    public class QueryEntitlementsCallbackInfo : Il2CppSystem.Object {
        /// <summary>
        /// Field handles are used only to ask the runtime for each field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;
        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke; they stay zero until the static
        /// constructor fills them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
        private static readonly nint NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
        private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;
        private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0;
        private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryEntitlementsCallbackInfoInternal_0;
        private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The native getter returns a boxed Result, so the pointer is unboxed and dereferenced to
        /// copy the enum value out.
        /// </summary>
        public unsafe Epic.OnlineServices.Result ResultCode { [UnhollowerBaseLib.Attributes.CallerCountAttribute(168)] get {
            // Fails early if this wrapper holds no native pointer; the returned pointer is not
            // used here and is fetched again for the call.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The getter takes no parameters, so a null argument array is passed.
            nint* args = default;
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Without this check a native failure would go unnoticed and the unbox below would
            // read an invalid result.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Epic.OnlineServices.Result*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        } }
        public unsafe Il2CppSystem.Object ClientData { [UnhollowerBaseLib.Attributes.CallerCountAttribute(20)] get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = default;
            // The handle names a virtual method, so it is first resolved against this object's
            // runtime class; an override in a derived native class is the one that runs.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer becomes null instead of a wrapper around address zero.
            return result == default ? default : new Il2CppSystem.Object(result);
        } [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)] set {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // A one-slot argument array on the stack carries the object pointer to the native
            // setter.
            nint* args = stackalloc nint[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, is used so a null value is passed
            // on as a zero pointer.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, yet this wrapper exposes it publicly through the
            // property.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        } }
        public unsafe Epic.OnlineServices.EpicAccountId LocalUserId { [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)] get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = default;
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with ClientData, a zero pointer maps to null.
            return result == default ? default : new Epic.OnlineServices.EpicAccountId(result);
        } [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)] set {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            // A null account id passes through as a zero pointer.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        } }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50500, XrefRangeEnd = 50502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = default;
            // Virtual dispatch is used here too, so the runtime class of this object picks the
            // implementation.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native pointer is wrapped as is, without the zero check the reference
            // properties make.
            return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(result);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50502, XrefRangeEnd = 50510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Nullable<Epic.OnlineServices.Ecom.QueryEntitlementsCallbackInfoInternal> other) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            // The boxed struct is unboxed so the native method receives a pointer to the struct's
            // data, as a value-type parameter expects; other must not be null or the NotNull
            // conversion fails.
            args[0] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryEntitlementsCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50510, XrefRangeEnd = 50522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Object other) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            // A null other is sent as a zero pointer rather than rejected.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once before any member is used; every handle below depends on the class pointer set
        /// first.
        /// </summary>
        static QueryEntitlementsCallbackInfo() {
            // The class is found by assembly file, namespace and type name; a mismatch in any of
            // the three leaves the handles unusable.
            UnhollowerBaseLib.Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "QueryEntitlementsCallbackInfo");
            // Runs the native class initializer so native static state is ready before any method
            // is invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr);
            // Fields are looked up by the names they carry in the native class, one per property
            // backing field.
            NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            // Methods are found by metadata token; the ten tokens run consecutively, each assigned
            // to the handle named for that method.
            NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100672119);
            NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100672120);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100672121);
            NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100672122);
            NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100672123);
            NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100672124);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100672125);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryEntitlementsCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100672126);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100672127);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr, 100672128);
        }
        /// <summary>
        /// Allocates a new native object, hands its pointer to the pointer constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
        public unsafe QueryEntitlementsCallbackInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr)) {
            nint exception = default;
            nint* args = default;
            // Skipping this call would leave the freshly allocated object with only zeroed fields.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object; no native constructor runs and the pointer is not
        /// checked.
        /// </summary>
        public QueryEntitlementsCallbackInfo(nint pointer) : base(pointer) {}
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QueryEntitlementsCallbackInfo>.NativeClassPtr));
        } }
        /// <summary>
        /// Reads the field directly: object address plus the runtime's field offset; with an offset
        /// of 24, the Result is read 24 bytes past the start of the object. The setter writes at
        /// the same address.
        /// </summary>
        public unsafe Epic.OnlineServices.Result _ResultCode_k__BackingField { get {
            nint fieldPtr = (nint) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
            return *(Epic.OnlineServices.Result*) fieldPtr;
        } set {
            *(Epic.OnlineServices.Result*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
        } }
        /// <summary>
        /// The field holds a reference, so the slot contains a native object pointer rather than
        /// the value itself.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField { get {
            nint fieldPtr = (nint) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
            nint objectPtr = *(nint*) fieldPtr;
            // A zero slot yields null; any other pointer gets a new wrapper, so two reads give two
            // distinct wrapper instances.
            return objectPtr == default ? default : new Il2CppSystem.Object(objectPtr);
        } set {
            // The object pointer is taken once so the field address and the barrier call refer to
            // the same object.
            nint thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier lets the collector record the new reference; a
            // plain store could leave the referenced object untracked and open to collection.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        /// <summary>
        /// Same direct access as ClientData, with the slot read as an account id reference.
        /// </summary>
        public unsafe Epic.OnlineServices.EpicAccountId _LocalUserId_k__BackingField { get {
            nint fieldPtr = (nint) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
            nint objectPtr = *(nint*) fieldPtr;
            // A zero slot maps to null.
            return objectPtr == default ? default : new Epic.OnlineServices.EpicAccountId(objectPtr);
        } set {
            nint thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as ClientData; a null value
            // clears the slot.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
    }
}
