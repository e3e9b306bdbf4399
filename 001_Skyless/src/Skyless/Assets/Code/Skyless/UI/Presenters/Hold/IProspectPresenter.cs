/*
 * Wraps a native IL2CPP object of class IProspectPresenter; it has no members of its own, and its
 * static constructor only records the native class pointer used for type lookups.
 */
using System;
using UnhollowerBaseLib;

 namespace Skyless.Assets.Code.Skyless.UI.Presenters.Hold
{
    public class IProspectPresenter : Il2CppObjectBase
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IProspectPresenter>.NativeClassPtr));
			}
        }

    public IProspectPresenter(IntPtr pointer) : base(pointer) {}

        static IProspectPresenter()
        {
            Il2CppClassPointerStore<IProspectPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Hold", "IProspectPresenter");
        }

    }
}
