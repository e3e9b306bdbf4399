/*
 * Wraps a native IL2CPP object that carries the data of an accepted lobby invite: client data, an
 * invite id, and local and target user ids. Each public property calls the matching native getter
 * or setter through il2cpp_runtime_invoke, turns returned pointers into managed wrappers or
 * strings, and rethrows any native exception through RaiseExceptionIfNecessary. The static
 * constructor must run before any member. It resolves the class pointer and every field and method
 * handle that the other members read. A second set of properties skips the native accessor methods
 * and reads or writes the backing fields directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	/// <summary>
	/// Holds no managed state of its own: every value lives in the native object behind the pointer
	/// kept by the base class, so two wrappers over the same pointer see the same data.
	/// </summary>
	public class LobbyInviteAcceptedCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter looks up the virtual method on the object's runtime class before invoking it,
		/// so an override in the native class is the one that runs, while the setter invokes its
		/// method handle directly.
		/// </summary>
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(168)]
			get
			{
				// The returned pointer is not used; the call only rejects a wrapper with no native
				// object before any native invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to a native exception if the invoked method throws; it stays
				// zero on success and is checked right after the call.
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native field holds null, so null is returned instead of
				// a wrapper around address zero; otherwise each read builds a new wrapper.
				return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
			}
			// A null value is passed to the native setter as a zero pointer.
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The native invoke takes an array of argument pointers, one per parameter; it is
				// allocated on the stack because it is only needed for the length of the call.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The string is converted between native and managed form on every access, so each read
		/// returns a fresh managed string and each write allocates a new native string.
		/// </summary>
		public unsafe string InviteId
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_InviteId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string pointer is converted here rather than wrapped, unlike the
				// object-typed properties.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern as ClientData, but the getter invokes its method handle directly with no
		/// virtual lookup.
		/// </summary>
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Each non-null read creates a distinct ProductUserId wrapper over the same native
				// pointer, so two reads are separate managed objects.
				return (result != IntPtr.Zero) ? new ProductUserId(result) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Mirrors LocalUserId exactly, using its own pair of method handles.
		/// </summary>
		public unsafe ProductUserId TargetUserId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? new ProductUserId(result) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Field handles filled in by the static constructor; the backing-field properties below
		/// ask the runtime for their byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__InviteId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each is zero until
		/// that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InviteId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyInviteAcceptedCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the method virtually on the object's runtime class, then wraps the returned
		/// pointer as a nullable Result.
		/// </summary>
		[CallerCount(5)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unlike the object-typed properties, the returned pointer is wrapped without first
			// checking it for zero.
			return new Il2CppSystem.Nullable<Result>(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48276, XrefRangeEnd = 48289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Nullable<LobbyInviteAcceptedCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// Unboxing hands the native method a pointer to the struct's value data instead of to
			// the box that holds it, which is what a value-type parameter expects.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyInviteAcceptedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48289, XrefRangeEnd = 48306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The this(...) chain first allocates a new native object of this class and wraps its
		/// pointer, then the body runs the native parameterless constructor on it. Allocation alone
		/// does not run that constructor.
		/// </summary>
		[CallerCount(1663)]
		public unsafe LobbyInviteAcceptedCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here: the class pointer is stored first because every later lookup takes
		/// it as input, and the class is initialised before its fields and methods are resolved.
		/// </summary>
		static LobbyInviteAcceptedCallbackInfo()
		{
			Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyInviteAcceptedCallbackInfo");
			// Runs the native class's static initialisation so that its members are ready before
			// any handle from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr);
			// Field handles are found by their exact names as stored in the native metadata, angle
			// brackets included.
			LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, "<InviteId>k__BackingField");
			LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
			// Method handles are found by metadata token instead of by name, which tells apart
			// members that share a name, such as the two Set overloads.
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100670574);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100670575);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_InviteId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100670576);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100670577);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100670578);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100670579);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100670580);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100670581);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100670582);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyInviteAcceptedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100670583);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100670584);
			LobbyInviteAcceptedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr, 100670585);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the getters
		/// above use the matching wrapper constructors to turn returned pointers into objects.
		/// </summary>
		public LobbyInviteAcceptedCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer; marked obsolete in favour of
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyInviteAcceptedCallbackInfo>.NativeClassPtr));

		/// <summary>
		/// Reads the field memory directly. The address is the object pointer plus the field's
		/// offset. For example, with the object at address A and an offset of 16, the reference is
		/// read from A + 16.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The offset is asked for again on every access instead of being cached.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				// Dereferences the field slot to get the stored object pointer, which may be zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain memory write, so
				// the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the native string pointer straight from the field and converts it; the setter
		/// converts the managed value to a new native string before storing it through the write
		/// barrier.
		/// </summary>
		public unsafe string _InviteId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access to the local user id, with the same zero-to-null mapping as the
		/// LocalUserId getter but without invoking any native method.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new ProductUserId(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the target user id, following the same offset and write-barrier
		/// pattern as the other backing-field properties.
		/// </summary>
		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new ProductUserId(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteAcceptedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
