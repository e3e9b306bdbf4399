/*
 * Wraps a native IL2CPP object that holds the options for sending a session invite: a session
 * name, a local user id and a target user id. Each public property accessor calls the matching
 * native getter or setter through il2cpp_runtime_invoke, using method pointers that the static
 * constructor resolves once, and converts strings and object pointers between managed and native
 * form. The underscore-named properties skip those methods and read or write the backing fields
 * directly, at offsets taken from field info pointers. Every member depends on the class, field
 * and method pointers stored by the static constructor, so that constructor must run before any
 * member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions {
    public class SendInviteOptions : Il2CppSystem.Object {
        public unsafe string SessionName {
            [CallerCount(168)]
            get {
                // The result of this call is unused; the same conversion is repeated as the
                // instance argument on the invoke line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* param_ = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_get_SessionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
                // An exception raised on the native side is written into exc and rethrown here as
                // a managed exception before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(10)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot argument array on the stack holds the native form of the setter's
                // single parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
                // The returned pointer is ignored because the setter returns void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    
        public unsafe ProductUserId LocalUserId {
            [CallerCount(20)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_ = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ProductUserId result;
                // A zero pointer becomes null rather than a wrapper around nothing, so callers can
                // null-check the id. Otherwise each read builds a new ProductUserId around the
                // same native pointer, so two reads return different managed instances.
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new ProductUserId(intPtr2);
                }
                return result;
            }
            [CallerCount(9)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    
        public unsafe ProductUserId TargetUserId {
            [CallerCount(6)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_ = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ProductUserId result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new ProductUserId(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    
        [CallerCount(1663)]
        public unsafe SendInviteOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            IntPtr* param_ = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        static SendInviteOptions() {
            // Resolves the native class by assembly, namespace and type name. Every pointer below
            // is looked up from this class pointer, so this step must come first.
            Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SendInviteOptions");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr);
            // The backing fields are located by their auto-property backing-field names. The
            // offset accessors below read their offsets through these pointers.
            SendInviteOptions.NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, "<SessionName>k__BackingField");
            SendInviteOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            SendInviteOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            // Each accessor and the constructor is looked up by its metadata token on the class.
            // The tokens must match the loaded assembly, or a different method would be invoked.
            SendInviteOptions.NativeMethodInfoPtr_get_SessionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100668165);
            SendInviteOptions.NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100668166);
            SendInviteOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100668167);
            SendInviteOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100668168);
            SendInviteOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100668169);
            SendInviteOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100668170);
            SendInviteOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100668171);
        }
    
        /// <summary>
        /// Returns the runtime type object of the native class from its class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr));
            }
        }
         
        /// <summary>
        /// Wraps an existing native object pointer without running any constructor. The
        /// parameterless constructor reaches the base through this one after allocating.
        /// </summary>
        public SendInviteOptions(IntPtr obj0) : base(obj0) {
        }
    
        public unsafe string _SessionName_k__BackingField {
            get {
                // Reads the string pointer stored at the object address plus the field offset,
                // skipping the native getter. For example, an object at 0x1000 with offset 0x10 is
                // read at 0x1010.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__SessionName_k__BackingField))));
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector records the new reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__SessionName_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
        public unsafe ProductUserId _LocalUserId_k__BackingField {
            get {
                // Same offset read as the string field. A zero pointer maps to null; any other
                // value is wrapped in a new ProductUserId.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)));
                ProductUserId result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new ProductUserId(intPtr);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, and the write barrier keeps the
                // collector informed of the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        public unsafe ProductUserId _TargetUserId_k__BackingField {
            get {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)));
                ProductUserId result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new ProductUserId(intPtr);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the local user id, at the target field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field info pointers are set once in the static constructor. The offset accessors use
        /// them to find where each backing field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
        
        /// <summary>
        /// Method info pointers are passed to il2cpp_runtime_invoke by the property accessors. Each
        /// is resolved once from its token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;
        
        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor on a freshly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
