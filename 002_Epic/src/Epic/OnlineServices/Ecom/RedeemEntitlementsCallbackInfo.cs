/*
 * Wraps a native IL2CPP instance of the Epic Online Services redemption callback type so managed
 * code can read and write its result code, client data and local user id through the IL2CPP
 * runtime. The static constructor finds the native class, initialises it, and caches field and
 * method handles. The properties and methods then either invoke a cached method handle through
 * il2cpp_runtime_invoke, or add a cached field offset to the object's native address and touch
 * memory directly. Each invoke fills an exception slot that RaiseExceptionIfNecessary turns into a
 * managed exception. Object results are wrapped in fresh proxies, and a zero pointer becomes null.
 */
namespace Epic.OnlineServices.Ecom {
    public class RedeemEntitlementsCallbackInfo : Il2CppSystem.Object {
        /// <summary>
        /// The three field handles are used only to look up byte offsets for the backing-field
        /// accessors at the end of the class; they stay zero until the static constructor runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;
        
        /// <summary>
        /// Method handles filled in by the static constructor, one per native accessor or method;
        /// each wrapper below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
        
        private static readonly nint NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;
        
        private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0;
        
        private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        
        private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_RedeemEntitlementsCallbackInfoInternal_0;
        
        private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe Result ResultCode {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(168)]
            get {
                // The result is discarded; the call only makes the getter throw early when this
                // proxy wraps no native object.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default(nint);
                nint* arguments = default(nint*);
                // The native getter takes no arguments, so a null argument array is passed, and
                // the handle is used as is with no virtual lookup.
                nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to reach
                // the raw Result and copied out by dereferencing.
                return *(Result*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
            }
        }
        
        public unsafe Il2CppSystem.Object ClientData {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default(nint);
                nint* arguments = default(nint*);
                // Unlike ResultCode, the handle is first resolved with
                // il2cpp_object_get_virtual_method against the object's runtime class, so an
                // override there is the one called.
                nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPointer = returned;
                Il2CppSystem.Object result;
                // A zero return means the native property is null; it maps to a managed null
                // rather than a proxy around address zero.
                if (returned == 0)
                {
                    result = default(Il2CppSystem.Object);
                }
                else
                {
                    // Each read builds a new proxy, so two reads give distinct managed objects
                    // over the same native object and should not be compared by reference.
                    result = new Il2CppSystem.Object(objectPointer);
                }
                return result;
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default(nint);
                // A one-slot argument array on the stack holds the native address of the value;
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and
                // passes zero.
                nint* arguments = stackalloc nint[(int)1];
                *arguments = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter handle is invoked directly, with no virtual lookup.
                nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public unsafe EpicAccountId LocalUserId {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default(nint);
                nint* arguments = default(nint*);
                // Same pattern as ClientData, but the getter handle is invoked directly, and a
                // non-zero result is wrapped as an EpicAccountId proxy.
                nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPointer = returned;
                EpicAccountId result;
                if (returned == 0)
                {
                    result = default(EpicAccountId);
                }
                else
                {
                    result = new EpicAccountId(objectPointer);
                }
                return result;
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default(nint);
                // As with ClientData, a null value passes zero and so clears the native property.
                nint* arguments = stackalloc nint[(int)1];
                *arguments = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50687, XrefRangeEnd = 50689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = default(nint*);
            // Resolved virtually, like ClientData, before the call.
            nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is handed straight to the Nullable proxy without unboxing,
            // unlike the plain Result path in ResultCode.
            return new Il2CppSystem.Nullable<Result>(returned);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50689, XrefRangeEnd = 50697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Nullable<RedeemEntitlementsCallbackInfoInternal> other) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = stackalloc nint[(int)1];
            *arguments = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // This overload's handle is invoked directly, while the Object overload below goes
            // through a virtual lookup.
            nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_RedeemEntitlementsCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50697, XrefRangeEnd = 50709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Object other) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = stackalloc nint[(int)1];
            *arguments = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
            nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
        public unsafe RedeemEntitlementsCallbackInfo() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr)) {
            nint exception = default(nint);
            nint* arguments = default(nint*);
            // If the native constructor throws, the exception surfaces after allocation, leaving
            // this proxy bound to a partly built native object.
            nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static RedeemEntitlementsCallbackInfo() {
            // The class pointer is found by assembly, namespace and type name and must be stored
            // first, because every later lookup in this constructor and all allocation in the
            // public constructor read it from the pointer store.
            UnhollowerBaseLib.Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "RedeemEntitlementsCallbackInfo");
            // Initialising the native class before the lookups makes its static state ready before
            // any accessor or method can be invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr);
            // Fields are found by the names of the compiler-made backing fields of the three
            // auto-properties, and these names must match the native class exactly or the offset
            // lookups below use a bad handle.
            RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            // Methods are looked up by token in the native class's metadata rather than by name,
            // so each handle pairs with the wrapper named by its field.
            RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100672230);
            RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100672231);
            RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100672232);
            RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100672233);
            RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100672234);
            RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100672235);
            RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100672236);
            RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_RedeemEntitlementsCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100672237);
            RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100672238);
            RedeemEntitlementsCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr, 100672239);
        }
        
        /// <summary>
        /// Binds a proxy to an existing native object without allocating or running any constructor
        /// code; the getters above use it to wrap returned pointers.
        /// </summary>
        public RedeemEntitlementsCallbackInfo(nint pointer) : 
                base(pointer) {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the cached class pointer to its runtime type handle and wraps that as a
                // Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RedeemEntitlementsCallbackInfo>.NativeClassPtr));
            }
        }
        
        public unsafe Result _ResultCode_k__BackingField {
            get {
                // Bypasses the native getter and reads memory directly: the address is the
                // object's native address plus the field offset, for example an object at 0x1000
                // with offset 16 gives 0x1010, and the Result is read from there.
                nint fieldAddress = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
                return *(Result*)fieldAddress;
            }
            // Writes the value in place at the same computed address; because Result is a value
            // type, no garbage collector barrier is needed.
            set => *(Result*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
        }
        
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField {
            get {
                nint fieldAddress = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                // The field holds a reference, so the stored pointer is read first and a zero
                // value maps to null as in the property getter.
                nint objectPointer = *((nint*)fieldAddress);
                Il2CppSystem.Object result;
                if (objectPointer == 0)
                {
                    result = default(Il2CppSystem.Object);
                }
                else
                {
                    result = new Il2CppSystem.Object(objectPointer);
                }
                return result;
            }
            set {
                nint instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a raw pointer write could let the collector
                // miss it and free an object still in use.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)(byte*)(instancePointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe EpicAccountId _LocalUserId_k__BackingField {
            get {
                nint fieldAddress = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                // Same layout as the ClientData backing field, but non-zero pointers are wrapped
                // as EpicAccountId.
                nint objectPointer = *((nint*)fieldAddress);
                EpicAccountId result;
                if (objectPointer == 0)
                {
                    result = default(EpicAccountId);
                }
                else
                {
                    result = new EpicAccountId(objectPointer);
                }
                return result;
            }
            set {
                nint instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is written as zero through the same write barrier, clearing the
                // stored account id.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)(byte*)(instancePointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RedeemEntitlementsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
