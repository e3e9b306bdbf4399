/*
 * Wraps a native IL2CPP QueryPresenceCallbackInfo object so managed code can read and change it
 * through the IL2CPP runtime API. The static constructor resolves the native class, runs its class
 * initializer and caches handles to four backing fields and twelve methods, and every other member
 * depends on those cached handles. Properties and methods forward to the native methods through
 * il2cpp_runtime_invoke, passing arguments in a stack-allocated pointer array and turning a
 * reported native exception into a managed one. The underscore-prefixed properties skip the native
 * methods and read or write the object's fields directly at their runtime offset. Reference
 * results are wrapped in new managed objects, and a null native pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Presence
{
    // Namespace: Epic.OnlineServices.Presence
    public class QueryPresenceCallbackInfo : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        /// <summary>
        /// Field handles like this one are set once by the static constructor and turned into a
        /// byte offset on every access to the matching underscore-prefixed property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the properties and methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryPresenceCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		//Properties
        public unsafe Result ResultCode
        {
            // Only a getter is exposed for ResultCode, so outside code can read it through the
            // native method but can write it only through _ResultCode_k__BackingField.
            [CallerCount(168)]
            get
            {
                // The result is discarded, and the call only makes sure this wrapper still has a
                // native object before the invoke runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                IntPtr val2 = IntPtr.Zero;
                IntPtr* param = null;
                // The getter takes no arguments, so a null argument array is passed and the
                // exception slot starts at zero.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)param, ref val2);
                // il2cpp_runtime_invoke stores any thrown native exception in val2, and a non-zero
                // value is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(val2);
                // A value-type return comes back boxed, so the pointer is unboxed and read as a
                // Result.
                return *(Result*)(IL2CPP.il2cpp_object_unbox(val));
            }
        }
		
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* args = null;
				// The native getter is virtual, so the actual implementation for the object's
				// runtime class is looked up first and then invoked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native field holds null, and anything else is wrapped
				// in a fresh managed object.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = IntPtr.Zero;
				// The single argument slot holds the native pointer of value, and the non-throwing
				// conversion lets a null value clear the field.
				IntPtr* array = stackalloc IntPtr[1];
				*(IntPtr*)(array + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				// Unlike the getter, the setter invokes its cached handle directly with no virtual
				// lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		
		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Each read builds a new EpicAccountId wrapper, so two reads of the same native
				// object give different managed instances and reference equality between them does
				// not hold.
				return (intPtr != IntPtr.Zero) ? new EpicAccountId(intPtr2) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* array = stackalloc IntPtr[1];
				*(IntPtr*)(array + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				// The native setter receives the value's pointer as its only argument, and a null
				// value is passed as a zero pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		
		public unsafe EpicAccountId TargetUserId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Wrapping works as for LocalUserId: a zero pointer gives null, and any other
				// pointer gives a new wrapper.
				return (intPtr != IntPtr.Zero) ? new EpicAccountId(intPtr2) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* array = stackalloc IntPtr[1];
				*(IntPtr*)(array + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45270, XrefRangeEnd = 45272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // Resolved through virtual lookup like the ClientData getter, so the override for the
            // runtime class runs.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)this)), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is passed to the Nullable wrapper's pointer constructor as is,
            // with no unboxing here.
            return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(val);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45272, XrefRangeEnd = 45283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<Epic.OnlineServices.Presence.QueryPresenceCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IntPtr exc = IntPtr.Zero;
            // The nullable struct is unboxed so the native method gets the address of its data,
            // and because the NotNull conversion is used, other must not be null.
            IntPtr* array = stackalloc IntPtr[1];
            *(IntPtr*)(array + 0 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)other)));
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryPresenceCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45283, XrefRangeEnd = 45298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *(IntPtr*)(array + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)other));
            // Dispatched virtually, and other is converted with the non-throwing variant, so a
            // null argument reaches the native method as a zero pointer.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)this)), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
		
		/// <summary>
		/// Two steps are needed: the chained constructor allocates a bare native object of this
		/// class, and this body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe QueryPresenceCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Without this invoke the native object would stay allocated but its own constructor
			// logic would never run.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static QueryPresenceCallbackInfo()
		{
			// The class is found by assembly, namespace and name, and every later lookup in this
			// constructor depends on this pointer.
			Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "QueryPresenceCallbackInfo");
			// The class initializer must run before fields and methods are used, so this comes
			// ahead of the lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr);
			// Backing fields are looked up by their auto-property names, so these strings must
			// match the native field names exactly.
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
			// Methods are looked up by metadata token, so each number must match the loaded
			// assembly, or the handles will point at the wrong method or be missing.
			NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr, 100668871);
			NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr, 100668872);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr, 100668873);
			NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr, 100668874);
			NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr, 100668875);
			NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr, 100668876);
			NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr, 100668877);
			NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr, 100668878);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr, 100668879);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryPresenceCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr, 100668880);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr, 100668881);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr, 100668882);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor, which is
		/// how the getters above build their results.
		/// </summary>
		public QueryPresenceCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer to its runtime type object on each call.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryPresenceCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The field's offset is looked up again on every access and added to the object's
				// base address to read the value in place, with no native method call.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(Result*)fieldPtr;
			}
			// Result is a value type, so it is written straight into object memory with no garbage
			// collector write barrier.
			set
			{
				*(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero pointer in the field maps to null, and anything else is wrapped in a new
				// managed object.
				return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Object(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Storing a reference goes through the write barrier so the garbage collector is
				// told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// Reads the stored reference in place, skipping the native getter, and wraps it
				// the same way the LocalUserId property does.
				return (objectPtr != IntPtr.Zero) ? new EpicAccountId(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Uses the write barrier because the stored value is a reference, and a null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe EpicAccountId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero field pointer becomes null here as well, so a missing target account
				// shows up as null.
				return (objectPtr != IntPtr.Zero) ? new EpicAccountId(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Goes through the write barrier for the same reason as the other reference-type
				// backing fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
    }

}
