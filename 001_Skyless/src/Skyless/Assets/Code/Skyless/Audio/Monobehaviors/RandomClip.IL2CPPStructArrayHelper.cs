/*
 * Exposes the runtime type object for RandomClip, built from the native class pointer that the
 * static constructor in RandomClip.cs stores.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Audio.Monobehaviors
{
    public partial class RandomClip
    {
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomClip>.NativeClassPtr));
    }
}
