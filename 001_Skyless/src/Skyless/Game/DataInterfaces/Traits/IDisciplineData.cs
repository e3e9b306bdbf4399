// IDisciplineData: the native interface of a trait discipline; nothing of it is called, it keys knowledge effects.
using System;
using UnhollowerBaseLib;

namespace Skyless.Game.DataInterfaces.Traits
{
    public class IDisciplineData : Il2CppObjectBase
    {
        static IDisciplineData()
        {
            Il2CppClassPointerStore<IDisciplineData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Game.DataInterfaces.Traits", "IDisciplineData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDisciplineData>.NativeClassPtr);
        }

        public IDisciplineData(IntPtr pointer) : base(pointer) { }
    }
}
