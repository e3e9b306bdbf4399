// QualityIconModel: the wrapper of the game's native view model of a quality shown as an icon.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Model.Generic.Qualities
{
    public class QualityIconModel : global::UnityEngine.MonoBehaviour
    {
        static QualityIconModel()
        {
            Il2CppClassPointerStore<QualityIconModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Model.Generic.Qualities", "QualityIconModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityIconModel>.NativeClassPtr);
        }

        public QualityIconModel(IntPtr pointer) : base(pointer) { }

    }
}
