// ISFXService: the wrapper of the native sound-effect service interface that the game's objects play their sounds through.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Audio.Interfaces
{
    public class ISFXService : Il2CppObjectBase
    {
        static ISFXService()
        {
            Il2CppClassPointerStore<ISFXService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Interfaces", "ISFXService");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISFXService>.NativeClassPtr);
        }

        public ISFXService(IntPtr pointer) : base(pointer) { }
    }
}
