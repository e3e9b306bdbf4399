/*
 * Binds two abstract MonoBehaviour wrappers, ComponentController and TouchInteractable, to native
 * classes in the Rewired.ComponentControls namespace. Each one resolves its class pointer and runs
 * native class initialization in its static constructor.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.ComponentControls
{
    public abstract partial class ComponentController : UnityEngine.MonoBehaviour
    {
        static ComponentController()
        {
            Il2CppClassPointerStore<ComponentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ComponentControls", "ComponentController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentController>.NativeClassPtr);
        }

        public ComponentController(IntPtr pointer) : base(pointer)
        {
        }
    }

    public abstract partial class TouchInteractable : UnityEngine.MonoBehaviour
    {
        static TouchInteractable()
        {
            Il2CppClassPointerStore<TouchInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ComponentControls", "TouchInteractable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchInteractable>.NativeClassPtr);
        }

        public TouchInteractable(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class CustomController : ComponentController
    {
        /// <summary>
        /// This enum is nested in CustomController, which derives from ComponentController. It
        /// names no underlying type, so it is int-backed.
        /// </summary>
        public enum ElementType
        {
        }
    }
}
