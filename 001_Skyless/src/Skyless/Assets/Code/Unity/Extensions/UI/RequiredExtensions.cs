// RequiredExtensions: the wrapper of the native static check that a scene object the screens need is there; it hands the object back, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Unity.Extensions.UI
{
    public static class RequiredExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_required_Public_Static_GameObject_GameObject_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Unity.Extensions.UI", "RequiredExtensions"), "required", 1);

        public static UnityEngine.GameObject required(this UnityEngine.GameObject gameObject) =>
            NativeByName.Result<UnityEngine.GameObject>(NativeByName.Invoke(NativeMethodInfoPtr_required_Public_Static_GameObject_GameObject_0, null, IL2CPP.Il2CppObjectBaseToPtr(gameObject)));
    }
}
