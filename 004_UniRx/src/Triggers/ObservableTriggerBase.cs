/*
 * Records the native class ObservableTriggerBase in Il2CppClassPointerStore and initialises it, so
 * that an existing component can be wrapped from its pointer. Only that constructor and the Type
 * lookup are offered, with no way to create an instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Triggers
{
    /// <summary>
    /// The base of the trigger components.
    /// </summary>
    public class ObservableTriggerBase : UnityEngine.MonoBehaviour
    {
        static ObservableTriggerBase()
        {
            Il2CppClassPointerStore<ObservableTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Triggers", "ObservableTriggerBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableTriggerBase>.NativeClassPtr);
        }

        public ObservableTriggerBase(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObservableTriggerBase>.NativeClassPtr));
    }
}
