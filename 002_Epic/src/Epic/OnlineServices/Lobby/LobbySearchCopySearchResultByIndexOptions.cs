using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	public class LobbySearchCopySearchResultByIndexOptions : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbySearchCopySearchResultByIndexOptions>.NativeClassPtr));
			}
		}

		public unsafe uint LobbyIndex
		{
			[CallerCount(168)]
			get
			{
				// The result is discarded; the call only throws early when this wrapper holds no
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbySearchCopySearchResultByIndexOptions.NativeMethodInfoPtr_get_LobbyIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the uint boxed, so the value is read from the unboxed
				// payload.
				return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The native object is allocated by the chained constructor first, then the native
		/// parameterless constructor runs on it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe LobbySearchCopySearchResultByIndexOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbySearchCopySearchResultByIndexOptions>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbySearchCopySearchResultByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe uint _LobbyIndex_k__BackingField
		{
			get
			{
				// Reads the field at its runtime offset, skipping the native getter and its
				// exception check.
				return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbySearchCopySearchResultByIndexOptions.NativeFieldInfoPtr__LobbyIndex_k__BackingField));
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbySearchCopySearchResultByIndexOptions.NativeFieldInfoPtr__LobbyIndex_k__BackingField)) = value;
			}
		}

		static LobbySearchCopySearchResultByIndexOptions()
		{
			// The class pointer must be set before the lookups below, which all take it; class
			// init runs first so the type's static state is ready.
			Il2CppClassPointerStore<LobbySearchCopySearchResultByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbySearchCopySearchResultByIndexOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySearchCopySearchResultByIndexOptions>.NativeClassPtr);
			LobbySearchCopySearchResultByIndexOptions.NativeFieldInfoPtr__LobbyIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySearchCopySearchResultByIndexOptions>.NativeClassPtr, "<LobbyIndex>k__BackingField");
			LobbySearchCopySearchResultByIndexOptions.NativeMethodInfoPtr_get_LobbyIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchCopySearchResultByIndexOptions>.NativeClassPtr, 100670724);
			LobbySearchCopySearchResultByIndexOptions.NativeMethodInfoPtr_set_LobbyIndex_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchCopySearchResultByIndexOptions>.NativeClassPtr, 100670725);
			LobbySearchCopySearchResultByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchCopySearchResultByIndexOptions>.NativeClassPtr, 100670726);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public LobbySearchCopySearchResultByIndexOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__LobbyIndex_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyIndex_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyIndex_Public_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
