/*
 * Registers the native component class ObservableDestroyTrigger in Il2CppClassPointerStore and
 * runs its class initialiser, so managed code can wrap an existing instance by its pointer.
 * Instances are only wrapped here, never created, and no members of the component are exposed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Triggers
{
    /// <summary>
    /// The component that tells when its GameObject is destroyed.
    /// </summary>
    public class ObservableDestroyTrigger : UnityEngine.MonoBehaviour
    {
        static ObservableDestroyTrigger()
        {
            Il2CppClassPointerStore<ObservableDestroyTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Triggers", "ObservableDestroyTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableDestroyTrigger>.NativeClassPtr);
        }

        public ObservableDestroyTrigger(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObservableDestroyTrigger>.NativeClassPtr));
    }
}
