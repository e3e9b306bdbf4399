/*
 * Exposes a native IL2CPP object of the Epic.OnlineServices.Auth LinkAccountCallbackInfo class to
 * managed code, so callers can read its result code, client data, local user id and PIN grant
 * info. The static constructor finds the native class by assembly, namespace and name, initializes
 * it, and stores field and method handles. Every other member depends on those handles being
 * filled first. Properties and methods pass this object's native pointer and an argument array to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. The _k__BackingField
 * properties skip the native accessors and read or write the fields directly at their runtime
 * offsets.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Auth {
    /// <summary>
    /// A wrapper holds only a pointer to the native object and keeps no values itself. Two wrappers
    /// built on the same pointer therefore read and change the same native state.
    /// </summary>
    public class LinkAccountCallbackInfo : Il2CppSystem.Object {
        /// <summary>
        /// Handles for the four native backing fields, resolved in the static constructor. Each
        /// access turns a handle into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__PinGrantInfo_k__BackingField;

        /// <summary>
        /// Native method handles, one per accessor and method, resolved once by metadata token in
        /// the static constructor and reused on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

        private static readonly nint NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

        private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

        private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0;

        private static readonly nint NativeMethodInfoPtr_get_PinGrantInfo_Public_get_PinGrantInfo_0;

        private static readonly nint NativeMethodInfoPtr_set_PinGrantInfo_Private_set_Void_PinGrantInfo_0;

        private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LinkAccountCallbackInfoInternal_0;

        private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Result ResultCode {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(168)]
            get {
                // The returned pointer is unused here. The NotNull helper is called only to ensure
                // the wrapper is bound to a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default(nint);
                // The getter takes no parameters, so a null argument array is passed.
                nint* intPtr = null;
                // A direct, non-virtual invoke of the native getter. Because Result is a value
                // type, it comes back boxed, and the box is unboxed below.
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                // If the native call reported an exception through exc, it is rethrown here as a
                // managed exception, before the returned value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value inside the box, and the
                // Result is copied out from that address.
                return *(Result*) (nint) IL2CPP.il2cpp_object_unbox(val);
            }
        }

        public unsafe Il2CppSystem.Object ClientData {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default(nint);
                nint* intPtr = null;
                // This getter is resolved through il2cpp_object_get_virtual_method against the
                // object's runtime class, so an override in a subclass is the one invoked.
                nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var il2CppObjectBase = obj;
                Il2CppSystem.Object obj1;
                // A zero pointer becomes null. Any other pointer gets a new wrapper on every call,
                // so two reads return distinct managed objects that share one native object.
                if (obj == 0)
                    obj1 = null;
                else
                    obj1 = new Il2CppSystem.Object((IntPtr) il2CppObjectBase);
                return obj1;
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default(nint);
                // A one-slot argument array on the stack. It holds the native pointer of value,
                // taken with the plain helper rather than the NotNull one, so a null value is not
                // rejected here.
                nint* intPtr1 = stackalloc nint[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                nint* intPtr2 = intPtr1;
                // The private native setter is called directly, without the virtual lookup the
                // getter uses.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe EpicAccountId LocalUserId {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default(nint);
                nint* intPtr = null;
                // The LocalUserId getter is invoked non-virtually and returns a native object
                // pointer.
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var il2CppObjectBase = obj;
                EpicAccountId EpicAccountId;
                // The null mapping matches ClientData: a zero pointer gives null, and any other
                // pointer gives a fresh EpicAccountId wrapper.
                if (obj == 0)
                    EpicAccountId = null;
                else
                    EpicAccountId = new EpicAccountId((IntPtr) il2CppObjectBase);
                return EpicAccountId;
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default(nint);
                // The single argument is the native pointer of value, and null is not rejected by
                // the helper used here.
                nint* intPtr1 = stackalloc nint[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                nint* intPtr2 = intPtr1;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe PinGrantInfo PinGrantInfo {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default(nint);
                nint* intPtr = null;
                // The PinGrantInfo getter is invoked non-virtually, like LocalUserId.
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PinGrantInfo_Public_get_PinGrantInfo_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var il2CppObjectBase = obj;
                PinGrantInfo pinGrantInfo;
                // A zero pointer gives null, and any other pointer gives a new PinGrantInfo
                // wrapper.
                if (obj == 0)
                    pinGrantInfo = null;
                else
                    pinGrantInfo = new PinGrantInfo((IntPtr) il2CppObjectBase);
                return pinGrantInfo;
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default(nint);
                // The argument layout matches the other setters: one stack slot holding the native
                // pointer of value.
                nint* intPtr1 = stackalloc nint[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                nint* intPtr2 = intPtr1;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PinGrantInfo_Private_set_Void_PinGrantInfo_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Found by virtual lookup, this method returns ResultCode wrapped in the runtime's
        /// Nullable&lt;Result&gt; instead of a bare Result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51751, XrefRangeEnd = 51753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is handed as is to the Nullable wrapper constructor, which
            // binds to it.
            return new Il2CppSystem.Nullable<Result>((IntPtr) obj);
        }

        /// <summary>
        /// Copies data from a native LinkAccountCallbackInfoInternal value into this object. The
        /// other argument must be non-null, because its pointer is taken with the NotNull helper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51753, XrefRangeEnd = 51764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<LinkAccountCallbackInfoInternal> other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default(nint);
            nint* intPtr1 = stackalloc nint[1];
            *intPtr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) other));
            nint* intPtr2 = intPtr1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LinkAccountCallbackInfoInternal_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This overload takes any object, is resolved by virtual lookup, and accepts a null other.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51764, XrefRangeEnd = 51779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default(nint);
            nint* intPtr1 = stackalloc nint[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) other);
            nint* intPtr2 = intPtr1;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class and binds the wrapper to it through the
        /// IntPtr constructor. It then runs the native parameterless constructor, so the object is
        /// built on the native side as well as allocated.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
        public unsafe LinkAccountCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr)) {
            nint exc = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order matters here. The class pointer is stored and the class is initialized before
        /// any field or method handle is resolved against it.
        /// </summary>
        static LinkAccountCallbackInfo() {
            Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "LinkAccountCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr);
            // Field handles are looked up by the backing field names of the four properties, and
            // each name must match the native class exactly.
            NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__PinGrantInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, "<PinGrantInfo>k__BackingField");
            // Method handles are looked up by metadata token within the class, not by name.
            NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100672879);
            NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100672880);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100672881);
            NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100672882);
            NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100672883);
            NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100672884);
            NativeMethodInfoPtr_get_PinGrantInfo_Public_get_PinGrantInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100672885);
            NativeMethodInfoPtr_set_PinGrantInfo_Private_set_Void_PinGrantInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100672886);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100672887);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LinkAccountCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100672888);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100672889);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr, 100672890);
        }

        /// <summary>
        /// Binds to an existing native pointer without running any native constructor. The getters
        /// above use it to wrap the pointers they receive.
        /// </summary>
        public LinkAccountCallbackInfo(IntPtr a)
            : base(a) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a managed Type object from the native class's type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LinkAccountCallbackInfo>.NativeClassPtr));
            }
        }

        public unsafe Result _ResultCode_k__BackingField {
            get {
                // The field's address is the object's base pointer plus the field offset in bytes.
                // For example, base 0x1000 with offset 0x10 gives 0x1010. The Result is read
                // straight from memory, and no native getter runs.
                nint* intPtr1 = (nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
                return *(Result*) intPtr1;
            }
            set {
                // Writes the Result in place at the same computed address, bypassing the private
                // native setter.
                nint* intPtr = (nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
                *(Result*) intPtr = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField {
            get {
                nint* intPtr1 = (nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                // The field holds a native object pointer, read straight from the object's memory.
                var il2CppObjectBase = *intPtr1;
                Il2CppSystem.Object obj;
                // A zero field gives null, and any other value gives a new Il2CppSystem.Object
                // wrapper around the stored pointer.
                if (*intPtr1 == 0)
                    obj = null;
                else
                    obj = new Il2CppSystem.Object((IntPtr) il2CppObjectBase);
                return obj;
            }
            set {
                var il2CppObjectBase = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // plain store, so the garbage collector's write barrier records the new reference.
                // A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) il2CppObjectBase, (IntPtr) ((byte*) il2CppObjectBase + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        public unsafe EpicAccountId _LocalUserId_k__BackingField {
            get {
                // The address is computed the same way as for the ResultCode field: the object's
                // base pointer plus this field's offset.
                nint* intPtr1 = (nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                var il2CppObjectBase = *intPtr1;
                EpicAccountId EpicAccountId;
                // A zero field gives null, and any other value gives a new EpicAccountId wrapper.
                if (*intPtr1 == 0)
                    EpicAccountId = null;
                else
                    EpicAccountId = new EpicAccountId((IntPtr) il2CppObjectBase);
                return EpicAccountId;
            }
            set {
                var il2CppObjectBase = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // This is a reference field, so it is also written through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) il2CppObjectBase, (IntPtr) ((byte*) il2CppObjectBase + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        public unsafe PinGrantInfo _PinGrantInfo_k__BackingField {
            get {
                // The PinGrantInfo pointer is read directly at the field offset.
                nint* intPtr1 = (nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PinGrantInfo_k__BackingField));
                var il2CppObjectBase = *intPtr1;
                PinGrantInfo PinGrantInfo;
                // A zero field gives null, and any other value gives a new PinGrantInfo wrapper.
                if (*intPtr1 == 0)
                    PinGrantInfo = null;
                else
                    PinGrantInfo = new PinGrantInfo((IntPtr) il2CppObjectBase);
                return PinGrantInfo;
            }
            set {
                var il2CppObjectBase = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The write goes through the garbage collector's write barrier, like the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) il2CppObjectBase, (IntPtr) ((byte*) il2CppObjectBase + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PinGrantInfo_k__BackingField)), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
