/*
 * Exposes a native IL2CPP interface type to managed code as a pointer wrapper. The static
 * constructor resolves the class by assembly, namespace and name, and looks up the handles of its
 * SetupIncrement and Level setter methods by metadata token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
	public class IFillBarPresenter : global::UnhollowerBaseLib.Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_SetupIncrement_Public_Abstract_Virtual_New_Void_Int32_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_Abstract_Virtual_New_set_Void_Int32_0;

		static IFillBarPresenter()
		{
			global::UnhollowerBaseLib.Il2CppClassPointerStore<IFillBarPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IFillBarPresenter");
			IFillBarPresenter.NativeMethodInfoPtr_SetupIncrement_Public_Abstract_Virtual_New_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IFillBarPresenter>.NativeClassPtr, 100668421);
			IFillBarPresenter.NativeMethodInfoPtr_set_Level_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IFillBarPresenter>.NativeClassPtr, 100668422);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native allocation or constructor call
		/// happens here.
		/// </summary>
		public IFillBarPresenter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the class pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<IFillBarPresenter>.NativeClassPtr));
			}
		}
	}
}
