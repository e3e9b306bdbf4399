// ISFXService: the wrapper of the native sound-effect service interface that the game's objects play their sounds through.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Audio.Interfaces
{
    public partial class ISFXService : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_PlaySFX_Public_Abstract_Virtual_New_Void_AudioClip_0;

        static ISFXService()
        {
            Il2CppClassPointerStore<ISFXService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Interfaces", "ISFXService");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISFXService>.NativeClassPtr);
            NativeMethodInfoPtr_PlaySFX_Public_Abstract_Virtual_New_Void_AudioClip_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ISFXService>.NativeClassPtr, "PlaySFX", 1);
        }

        public ISFXService(IntPtr pointer) : base(pointer) { }

        /// <summary>Plays the clip through the implementing service, found on the object's own class.</summary>
        public unsafe void PlaySFX(UnityEngine.AudioClip clip)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_PlaySFX_Public_Abstract_Virtual_New_Void_AudioClip_0), self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
