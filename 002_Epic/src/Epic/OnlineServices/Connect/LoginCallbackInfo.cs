/*
 * Exposes a native IL2CPP login callback object to managed code through a proxy that holds only
 * the native object's pointer. The static constructor resolves the native class, its four backing
 * fields and its method handles once, and they are shared by every instance. Each property and
 * method then forwards to il2cpp_runtime_invoke with this object's pointer as the receiver and
 * rethrows any native exception. The underscore-prefixed properties skip those calls and read or
 * write the backing fields in place at their runtime offsets. Reference results come back as new
 * wrapper objects around the returned pointer, or null for a zero pointer.
 */
using System;
namespace Epic.OnlineServices.Connect
{
	/// <summary>
	/// Carries a login callback's result code, client data, local user id and continuance token.
	/// All of that state lives in the native object; this managed instance keeps nothing but the
	/// pointer passed to its base class.
	/// </summary>
	public class LoginCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled in by the static constructor. The backing-field properties pass
		/// them to il2cpp_field_get_offset to find where each value sits inside the native object.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static IntPtr NativeFieldInfoPtr__ContinuanceToken_k__BackingField;

		/// <summary>
		/// Method handles resolved in the static constructor. Each wrapper member below invokes one
		/// of them.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

		private static IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

		private static IntPtr NativeMethodInfoPtr_get_ContinuanceToken_Public_get_ContinuanceToken_0;

		private static IntPtr NativeMethodInfoPtr_set_ContinuanceToken_Private_set_Void_ContinuanceToken_0;

		private static IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LoginCallbackInfoInternal_0;

		private static IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Result ResultCode
		{
			[UnhollowerBaseLib.Attributes.CallerCount(168)]
			get
			{
				// Receives the native exception pointer. It starts at zero so
				// RaiseExceptionIfNecessary can tell a normal return from a thrown exception.
				IntPtr intPtr = default(IntPtr);
				// The argument array is null because the native getter takes no parameters.
				void* ptr = null;
				// Invokes the handle directly, with no virtual lookup. The Result value comes back
				// boxed, as a native object pointer.
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LoginCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Turns a native exception into a managed throw before the returned pointer is
				// used. Without this step, a failed call would go on to unbox whatever pointer
				// came back.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives the address of the Result data inside the box, and the
				// dereference copies the value out.
				return *(Result*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[UnhollowerBaseLib.Attributes.CallerCount(20)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Because this getter is virtual, il2cpp_object_get_virtual_method first resolves
				// the override on the object's runtime class, and that override is what gets
				// invoked.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LoginCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A non-zero pointer is wrapped in a new proxy on every call, so two reads of the
				// same native object give different managed instances. A zero pointer maps to
				// null.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(9)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack. il2cpp_runtime_invoke reads the setter's
				// single parameter from it.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Goes through the native setter, so any logic in it runs. Writing
				// _ClientData_k__BackingField instead stores the pointer directly.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LoginCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(6)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LoginCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Same null mapping as ClientData: a zero pointer becomes null, and any other
				// pointer becomes a new ProductUserId proxy.
				return (intPtr2 != IntPtr.Zero) ? new ProductUserId(intPtr3) : null;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Goes through the native setter rather than storing into the backing field by
				// offset.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LoginCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ContinuanceToken ContinuanceToken
		{
			[UnhollowerBaseLib.Attributes.CallerCount(6)]
			get
			{
				IntPtr nativePtr = IntPtr.Zero;
				void* args = null;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LoginCallbackInfo.NativeMethodInfoPtr_get_ContinuanceToken_Public_get_ContinuanceToken_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref nativePtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativePtr);
				IntPtr intPtr2 = intPtr;
				// A zero pointer gives null; any other pointer gives a new ContinuanceToken
				// wrapper on each read.
				return (intPtr != IntPtr.Zero) ? new ContinuanceToken(intPtr2) : null;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			set
			{
				IntPtr nativePtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The token's native pointer travels as the only argument, through the stack slot
				// filled just above.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LoginCallbackInfo.NativeMethodInfoPtr_set_ContinuanceToken_Private_set_Void_ContinuanceToken_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref nativePtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativePtr);
			}
		}

		/// <summary>
		/// Calls the virtual native GetResultCode through the object's runtime class. The returned
		/// pointer is handed unchanged to the Il2CppSystem.Nullable&lt;Result&gt; proxy. The
		/// ResultCode getter, by contrast, unboxes and copies the Result value out.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51270, XrefRangeEnd = 51272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LoginCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Result>(value);
		}

		/// <summary>
		/// Loads this object's state from the struct form of the callback data by calling the
		/// native non-virtual Set. Value-type arguments are passed to il2cpp_runtime_invoke as the
		/// address of their data. il2cpp_object_unbox provides that address from the pointer of the
		/// Nullable proxy passed in.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51272, XrefRangeEnd = 51283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<LoginCallbackInfoInternal> other)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LoginCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LoginCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The object overload dispatches virtually, like ClientData. Its argument goes in as a
		/// plain object pointer, with no unboxing.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51283, XrefRangeEnd = 51298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LoginCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native instance with il2cpp_object_new and passes its pointer to the pointer
		/// constructor. The body then runs the native parameterless constructor on that instance.
		/// The allocation has to come first, because the constructor call needs a receiver.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1663)]
		public unsafe LoginCallbackInfo()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr))
		{
			IntPtr nativePtr = IntPtr.Zero;
			void* args = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LoginCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref nativePtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativePtr);
		}

		/// <summary>
		/// Runs once, before any member of the class is used. The class pointer is looked up first
		/// because every field and method lookup below takes it. il2cpp_runtime_class_init then
		/// runs the native class's own static initialization.
		/// </summary>
		static LoginCallbackInfo()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "LoginCallbackInfo");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr);
			// Fields are found by their auto-property backing-field names. The underscore
			// properties below turn these handles into offsets.
			LoginCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			LoginCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			LoginCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			LoginCallbackInfo.NativeFieldInfoPtr__ContinuanceToken_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr, "<ContinuanceToken>k__BackingField");
			// Methods are resolved by token, which keeps the two same-named Set overloads apart.
			LoginCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr, 100672542);
			LoginCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr, 100672543);
			LoginCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr, 100672544);
			LoginCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr, 100672545);
			LoginCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr, 100672546);
			LoginCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr, 100672547);
			LoginCallbackInfo.NativeMethodInfoPtr_get_ContinuanceToken_Public_get_ContinuanceToken_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr, 100672548);
			LoginCallbackInfo.NativeMethodInfoPtr_set_ContinuanceToken_Private_set_Void_ContinuanceToken_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr, 100672549);
			LoginCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr, 100672550);
			LoginCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LoginCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr, 100672551);
			LoginCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr, 100672552);
			LoginCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr, 100672553);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public LoginCallbackInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the cached class pointer on every access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LoginCallbackInfo>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the Result at the object's address plus the field offset, bypassing the
		/// native getter. A plain store is enough here because the field holds a value, not a
		/// reference the garbage collector tracks.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				return *(Result*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LoginCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			set
			{
				*(Result*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LoginCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// Computes the address of the field slot. For example, an object at 0x1000 with
				// the field at offset 0x18 gives slot 0x1018, and the stored object pointer is
				// loaded from there.
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LoginCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the slot means no client data and yields null.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// garbage collector records that this object now references the new value.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LoginCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LoginCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Reads the stored pointer directly from the slot, without calling the native
				// getter. Zero maps to null.
				return (intPtr2 != IntPtr.Zero) ? new ProductUserId(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as _ClientData_k__BackingField, because this
				// field holds an object reference.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LoginCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ContinuanceToken _ContinuanceToken_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LoginCallbackInfo.NativeFieldInfoPtr__ContinuanceToken_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Loads the token pointer straight from its slot. A zero slot maps to null;
				// otherwise a new wrapper is made on each read.
				return (intPtr2 != IntPtr.Zero) ? new ContinuanceToken(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the stored token reference through the write barrier, so the garbage
				// collector sees the change.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LoginCallbackInfo.NativeFieldInfoPtr__ContinuanceToken_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
