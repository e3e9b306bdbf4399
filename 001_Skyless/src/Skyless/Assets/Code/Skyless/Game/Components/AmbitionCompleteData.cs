// AmbitionCompleteData: the wrapper of the native Skyless.Assets.Code.Skyless.Game.Components.AmbitionCompleteData, one ambition that an agent has completed.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Components
{
    public class AmbitionCompleteData : Il2CppSystem.Object
    {

        static AmbitionCompleteData()
        {
            Il2CppClassPointerStore<AmbitionCompleteData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Components", "AmbitionCompleteData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbitionCompleteData>.NativeClassPtr);
        }

        public AmbitionCompleteData(IntPtr pointer) : base(pointer) { }
    }
}
