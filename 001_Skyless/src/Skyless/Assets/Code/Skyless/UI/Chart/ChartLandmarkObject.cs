// ChartLandmarkObject: the wrapper of the native Skyless.Assets.Code.Skyless.UI.Chart.ChartLandmarkObject, a landmark's object on the chart.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Chart
{
    /// <summary>
    /// Declares no field or method handles; apart from the class lookup, the pointer constructor
    /// and Il2CppType, its members come from MonoBehaviour.
    /// </summary>
    public class ChartLandmarkObject : MonoBehaviour
    {

        static ChartLandmarkObject()
        {
            // The pointer is stored before class_init because that call reads it; both run once,
            // on first use of the type.
            Il2CppClassPointerStore<ChartLandmarkObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Chart", "ChartLandmarkObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartLandmarkObject>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no allocation happens here.
        /// </summary>
        public ChartLandmarkObject(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartLandmarkObject>.NativeClassPtr));
    }
}
