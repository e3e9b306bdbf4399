// QualityRequirement: the wrapper of the native quality requirement that a provocation checks.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.AI
{
    public class QualityRequirement : Il2CppSystem.Object
    {
        static QualityRequirement()
        {
            Il2CppClassPointerStore<QualityRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "QualityRequirement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityRequirement>.NativeClassPtr);
        }

        public QualityRequirement(IntPtr pointer) : base(pointer) { }
    }
}
