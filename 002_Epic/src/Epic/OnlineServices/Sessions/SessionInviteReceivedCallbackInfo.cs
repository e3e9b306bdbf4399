/*
 * Wraps a session-invite callback object that lives in the IL2CPP runtime, exposing its client
 * data, local and target user ids, invite id and result code to managed code. Each accessor turns
 * this wrapper into its native object pointer, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps the returned pointer in a new
 * managed proxy. The static constructor must run before any of that: it resolves the native class
 * and fills the static field and method handles that the accessors and methods pass to the
 * runtime. The underscore-prefixed properties skip the native accessors and read or write the
 * backing fields directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// The class declares no instance fields of its own; its only state is the native object
	/// pointer held by the Il2CppSystem.Object base, so every read reflects the native object's
	/// current contents.
	/// </summary>
	public class SessionInviteReceivedCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(168)]
			get
			{
				// The result is discarded; the call is made for its null check, so a wrapper with
				// no native object fails here before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The handle goes through il2cpp_object_get_virtual_method, so an override in the
				// object's actual runtime class is the one that runs; the null argument array
				// matches a getter with no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// A non-zero exception pointer is turned into a managed exception here, so no
				// result is returned after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr num = intPtr;
				// A zero pointer becomes null; otherwise a new wrapper is built on each read, so
				// two reads give distinct managed objects over the same native one and reference
				// equality between them does not hold.
				return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as a void** array; one stack slot
				// holds the object pointer, and Il2CppObjectBaseToPtr (not the NotNull form) lets
				// a null value through so the field can be cleared.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike the getter, the setter handle is invoked directly, without a
				// virtual-method lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Called without a virtual lookup, so the method behind the stored handle runs
				// whatever the object's runtime class.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr num = ptr;
				// Same null mapping as ClientData: zero gives null, any other pointer gets a new
				// ProductUserId wrapper.
				return (num == IntPtr.Zero) ? null : new ProductUserId(num);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The ProductUserId pointer in the single argument slot is what the native setter
				// stores; a null value passes a zero pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ProductUserId TargetUserId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr num = ptr;
				// A new ProductUserId wrapper is made on each read, or null when the native field
				// is empty.
				return (num == IntPtr.Zero) ? null : new ProductUserId(num);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string InviteId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_InviteId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string returned by the getter is turned into a managed string before
				// it reaches the caller.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The argument slot holds a native string made from the managed value by
				// ManagedStringToIl2Cpp, because the native setter cannot take a managed string.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(5)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispatched virtually like the ClientData getter, so an override of GetResultCode in
			// the runtime class is honoured.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results as a boxed object pointer, which is
			// wrapped as the nullable result; unlike the reference-typed getters, no zero check is
			// made before wrapping.
			return new Il2CppSystem.Nullable<Result>(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44242, XrefRangeEnd = 44255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<SessionInviteReceivedCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For a value-type argument the runtime expects a pointer to the raw value, so the
			// boxed nullable is unboxed first; the NotNull conversion makes a null other throw
			// instead of passing zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// This overload's handle is invoked directly, with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SessionInviteReceivedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44255, XrefRangeEnd = 44272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A reference-typed argument goes in as its object pointer; a null other becomes a
			// zero pointer rather than an exception.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Unlike the other Set overload, this one resolves the virtual override before
			// invoking.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The chained this(...) call first allocates an empty native object of the resolved class
		/// and binds this wrapper to it; only then can the native constructor below run, since the
		/// invoke needs that instance pointer.
		/// </summary>
		[CallerCount(1663)]
		public unsafe SessionInviteReceivedCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native parameterless constructor on the freshly allocated object, so its
			// fields get their native initial values.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Every handle used by the other members is set here; until the class pointer is resolved,
		/// no field or method lookup can happen, because each one takes it.
		/// </summary>
		static SessionInviteReceivedCallbackInfo()
		{
			Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionInviteReceivedCallbackInfo");
			// Runs the native class's static initialization so the class is ready before its
			// fields and methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr);
			// Field handles are found by the names of the auto-property backing fields; the
			// underscore properties read only their offsets.
			SessionInviteReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			SessionInviteReceivedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			SessionInviteReceivedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
			SessionInviteReceivedCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr, "<InviteId>k__BackingField");
			// Method handles are found by metadata token in the resolved class rather than by
			// name.
			SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr, 100668296);
			SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr, 100668297);
			SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr, 100668298);
			SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr, 100668299);
			SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr, 100668300);
			SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr, 100668301);
			SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_InviteId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr, 100668302);
			SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr, 100668303);
			SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr, 100668304);
			SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SessionInviteReceivedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr, 100668305);
			SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr, 100668306);
			SessionInviteReceivedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr, 100668307);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the
		/// parameterless constructor chains through here once it has allocated its object.
		/// </summary>
		public SessionInviteReceivedCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the cached class pointer, so it depends on
				// the static constructor having run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports; the
				// stored pointer is read straight from memory, so no native getter or override
				// runs.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SessionInviteReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the garbage collector is told about the new reference it now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(SessionInviteReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SessionInviteReceivedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)ptr;
				// Direct memory read of the backing field: zero gives null, otherwise a new
				// ProductUserId wrapper is made.
				return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written with the GC write barrier, like the other backing-field setters; a null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(SessionInviteReceivedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SessionInviteReceivedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)ptr;
				// Reads the TargetUserId backing field in place, bypassing the native getter.
				return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(SessionInviteReceivedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _InviteId_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SessionInviteReceivedCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField));
				// The native string pointer stored in the field is turned into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is made from the value and stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(SessionInviteReceivedCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles like this one are zero until the static constructor fills them; only their
		/// offsets are used, by the underscore properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__InviteId_k__BackingField;

		/// <summary>
		/// Method handles like this one are passed to il2cpp_runtime_invoke, either directly or
		/// after a virtual-method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InviteId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SessionInviteReceivedCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
