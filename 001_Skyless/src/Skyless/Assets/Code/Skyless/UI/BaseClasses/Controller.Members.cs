// Controller: the members that the debug menu (DebugController) calls and that the wrapper pieces lack, bound by name on the native class and called on it directly, as the wrapper's own members are.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.BaseClasses
{
    public partial class Controller
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_Virtual_Transform_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.BaseClasses", "Controller"), "get_transform", 0);

        /// <summary>The controller's transform in the scene.</summary>
        public unsafe global::UnityEngine.Transform transform
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transform_Public_Virtual_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::UnityEngine.Transform(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_Virtual_GameObject_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.BaseClasses", "Controller"), "get_gameObject", 0);

        /// <summary>The game object the controller sits on.</summary>
        public unsafe global::UnityEngine.GameObject gameObject
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject_Public_Virtual_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::UnityEngine.GameObject(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.BaseClasses", "Controller"), "Show", 1);

        /// <summary>Shows the controller's screen; onComplete runs when it is up.</summary>
        [CallerCount(0)]
        public unsafe void Show(System.Action onComplete)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)onComplete);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Virtual_void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.BaseClasses", "Controller"), "Hide", 0);

        /// <summary>Hides the controller's screen.</summary>
        [CallerCount(0)]
        public unsafe void Hide()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Virtual_void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_StartCoroutine_Public_Virtual_Coroutine_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.BaseClasses", "Controller"), "StartCoroutine", 1);

        /// <summary>Runs the native routine as a coroutine of the controller.</summary>
        [CallerCount(0)]
        public unsafe global::UnityEngine.Coroutine StartCoroutine(global::Il2CppSystem.Collections.IEnumerator routine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCoroutine_Public_Virtual_Coroutine_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new global::UnityEngine.Coroutine(result);
        }

        private static readonly IntPtr NativeFieldInfoPtr__isVisible = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.BaseClasses", "Controller"), "_isVisible");

        /// <summary>Whether the controller's screen is up, as the native field holds it.</summary>
        public unsafe bool _isVisible
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVisible));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVisible)) = value;
        }

        /// <summary>The component of type T on the controller's game object, as a component's GetComponent finds it.</summary>
        public T GetComponent<T>() where T : Il2CppObjectBase => gameObject.GetComponent<T>();

        /// <summary>Every loaded object of type T, as the engine finds them.</summary>
        public static T[] FindObjectsOfType<T>() where T : global::UnityEngine.Object => global::UnityEngine.Object.FindObjectsOfType<T>();
    }
}
