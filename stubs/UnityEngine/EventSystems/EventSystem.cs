// Stand-in of the engine's UnityEngine.EventSystems.EventSystem (the Unity player is not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine.EventSystems
{
    public class EventSystem : UIBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_Static_EventSystem_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_currentSelectedGameObject_Public_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSelectedGameObject_Public_Void_GameObject_0;

        static EventSystem()
        {
            Il2CppClassPointerStore<EventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem");
            NativeMethodInfoPtr_get_current_Public_Static_EventSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventSystem>.NativeClassPtr, false, "get_current", "UnityEngine.EventSystems.EventSystem");
            NativeMethodInfoPtr_get_currentSelectedGameObject_Public_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventSystem>.NativeClassPtr, false, "get_currentSelectedGameObject", "UnityEngine.EventSystems.GameObject");
            NativeMethodInfoPtr_SetSelectedGameObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventSystem>.NativeClassPtr, false, "SetSelectedGameObject", "System.Void", "UnityEngine.EventSystems.GameObject");
        }

        public EventSystem(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Read-only in this stub, unlike Unity, where current also has a setter that makes the
        /// given event system the current one.
        /// </summary>
        public static EventSystem current
        {
            get => NativeCall.Result<EventSystem>(NativeCall.Invoke(NativeMethodInfoPtr_get_current_Public_Static_EventSystem_0, IntPtr.Zero));
        }

        public GameObject currentSelectedGameObject
        {
            get => NativeCall.Result<GameObject>(NativeCall.Invoke(NativeMethodInfoPtr_get_currentSelectedGameObject_Public_GameObject_0, Pointer));
        }

        public void SetSelectedGameObject(GameObject selected) => NativeCall.Invoke(NativeMethodInfoPtr_SetSelectedGameObject_Public_Void_GameObject_0, Pointer, selected);
    }
}
