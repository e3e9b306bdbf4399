// RandomClip: the member that the discovery audio manager calls and no piece declares (playing the clip), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Audio.Monobehaviors
{
    public partial class RandomClip
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Monobehaviors", "RandomClip");
        private static readonly IntPtr NativeMethodInfoPtr_On_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "On", 0);

        public unsafe void On()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_On_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
