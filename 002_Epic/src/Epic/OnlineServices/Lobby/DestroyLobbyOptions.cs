/*
 * Wraps a native IL2CPP DestroyLobbyOptions object so managed code can read and set its local user
 * and lobby id. The static constructor resolves the native class, field and method handles once.
 * Every property and the constructor then use those handles. They either invoke the native
 * accessor with il2cpp_runtime_invoke or, for the backing-field properties, read and write memory
 * at the field's offset. An instance either creates a fresh native object or wraps an existing
 * pointer, and all instances share the static handles.
 */
using System;
using Epic.OnlineServices.Lobby;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	public class DestroyLobbyOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				// The returned pointer is discarded; the call is kept only for its check that this
				// wrapper refers to a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Runs the native getter with no arguments; a native exception is written to
				// intPtr rather than thrown, so the next line must inspect it before the result is
				// used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyLobbyOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				ProductUserId result;
				// A zero pointer becomes null; any other pointer gets a new ProductUserId wrapper
				// on each call, so two reads of the same user give distinct wrapper objects.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Unlike the NotNull conversion used for this, this one accepts a null value,
				// which is passed as a zero pointer so LocalUserId can be cleared.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter takes its single argument through an array of pointers; the
				// address of the local intPtr2 serves as a one-element array.
				IL2CPP.il2cpp_runtime_invoke(DestroyLobbyOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string LobbyId
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyLobbyOptions.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The managed string is converted to an IL2CPP string first, because the native
				// setter receives a pointer rather than a managed reference.
				IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(DestroyLobbyOptions.NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The base constructor allocates the native object from the stored class pointer, and the
		/// body then invokes the native constructor on it; C# runs the static constructor before
		/// any instance constructor, so that pointer is already set.
		/// </summary>
		[CallerCount(1663)]
		public unsafe DestroyLobbyOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DestroyLobbyOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static DestroyLobbyOptions()
		{
			// The class pointer must be stored and initialised before the field and method lookups
			// below, because each of them queries it.
			Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "DestroyLobbyOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr);
			DestroyLobbyOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			DestroyLobbyOptions.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr, "<LobbyId>k__BackingField");
			DestroyLobbyOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr, 100670259);
			DestroyLobbyOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr, 100670260);
			DestroyLobbyOptions.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr, 100670261);
			DestroyLobbyOptions.NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr, 100670262);
			DestroyLobbyOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr, 100670263);
		}

		/// <summary>
		/// Adopts an existing native object at pointer without running the native constructor.
		/// </summary>
		public DestroyLobbyOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Reads the field directly rather than through the native getter: object base plus
				// field offset, e.g. base 0x1000 and offset 0x10 gives 0x1010, from which the
				// stored pointer is loaded.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyLobbyOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ProductUserId result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store so
				// the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DestroyLobbyOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _LobbyId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyLobbyOptions.NativeFieldInfoPtr__LobbyId_k__BackingField));
				// Same offset arithmetic as _LocalUserId_k__BackingField, but the stored native
				// string is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DestroyLobbyOptions.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor and read by every accessor and the
		/// constructor; they stay zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
