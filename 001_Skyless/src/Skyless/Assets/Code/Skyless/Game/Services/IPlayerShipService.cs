/*
 * Lets managed code hold a native IL2CPP object of this class by its pointer. The static
 * constructor runs first and resolves the class pointer. It then uses that pointer to look up
 * three method handles by token. The pointer constructor only wraps an existing native object.
 * Il2CppType turns the stored class pointer into a runtime type.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	public class IPlayerShipService : Il2CppObjectBase
	{
		static IPlayerShipService()
		{
			// The class pointer has to be stored before the method lookups below, because each
			// lookup reads it from the store.
			Il2CppClassPointerStore<IPlayerShipService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IPlayerShipService");
			IPlayerShipService.NativeMethodInfoPtr_ReturnShipBlueprint_Public_Abstract_Virtual_New_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerShipService>.NativeClassPtr, 100671848);
			IPlayerShipService.NativeMethodInfoPtr_ReturnShipPrefabName_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerShipService>.NativeClassPtr, 100671849);
			IPlayerShipService.NativeMethodInfoPtr_ReturnSlotCategoryCount_Public_Abstract_Virtual_New_Int32_Int32_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerShipService>.NativeClassPtr, 100671850);
		}

		/// <summary>
		/// Runs no native code: it only wraps a native object that already exists.
		/// </summary>
		public IPlayerShipService(IntPtr pointer) : base(pointer)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPlayerShipService>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_ReturnShipBlueprint_Public_Abstract_Virtual_New_Sprite_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnShipPrefabName_Public_Abstract_Virtual_New_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnSlotCategoryCount_Public_Abstract_Virtual_New_Int32_Int32_Category_0;
	}
}
