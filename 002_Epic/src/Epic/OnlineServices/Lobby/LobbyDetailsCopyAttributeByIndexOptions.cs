/*
 * Lets managed code create and inspect a native IL2CPP instance of the options class used when
 * copying a lobby attribute by index. The static constructor looks up the native class, its
 * backing field and its getter, setter and constructor method handles before anything else in the
 * type runs, and every member depends on those handles. AttrIndex reads the value by invoking the
 * native getter, while _AttrIndex_k__BackingField reads and writes the field directly at its
 * runtime offset without calling any native accessor.
 */
using Epic.OnlineServices.Lobby;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby
{
	public class LobbyDetailsCopyAttributeByIndexOptions : Il2CppSystem.Object
	{
		public unsafe uint AttrIndex
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* argsPtr = null;
				// The getter takes no parameters, so the argument array is null; the native call
				// returns a boxed uint, which is unboxed below.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttrIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
				// Any native exception is rethrown as a managed one here, before the result
				// pointer is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		static LobbyDetailsCopyAttributeByIndexOptions()
		{
			Il2CppClassPointerStore<LobbyDetailsCopyAttributeByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsCopyAttributeByIndexOptions");
			// Runs the native class initializer before the field and methods are looked up or any
			// instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDetailsCopyAttributeByIndexOptions>.NativeClassPtr);
			NativeFieldInfoPtr__AttrIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDetailsCopyAttributeByIndexOptions>.NativeClassPtr, "<AttrIndex>k__BackingField");
			NativeMethodInfoPtr_get_AttrIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyAttributeByIndexOptions>.NativeClassPtr, 100670403);
			NativeMethodInfoPtr_set_AttrIndex_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyAttributeByIndexOptions>.NativeClassPtr, 100670404);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyAttributeByIndexOptions>.NativeClassPtr, 100670405);
		}
		[CallerCount(1663)]
		public unsafe LobbyDetailsCopyAttributeByIndexOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyDetailsCopyAttributeByIndexOptions>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor, so the object keeps
		/// whatever state it already has.
		/// </summary>
		public LobbyDetailsCopyAttributeByIndexOptions(IntPtr pointer) : base(pointer) { }
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyDetailsCopyAttributeByIndexOptions>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__AttrIndex_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_AttrIndex_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AttrIndex_Public_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe uint _AttrIndex_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the runtime field offset;
				// with an offset of 16, the four bytes starting 16 bytes into the object are read
				// as the uint.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrIndex_k__BackingField));
				return *(uint*)(void*)value;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrIndex_k__BackingField)) = value;
			}
		}
	}
}
