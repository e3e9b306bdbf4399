// Stand-in of the engine's UnityEngine.EventSystems.UIBehaviour (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        static UIBehaviour()
        {
            Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, false, "Awake", "System.Void");
        }

        public UIBehaviour(IntPtr pointer) : base(pointer) { }

        /// <summary>Whether the component is active and enabled, as the engine answers.</summary>
        public unsafe bool IsActive()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, "IsActive", 0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>The engine's first message to the component; the engine's own body runs natively.</summary>
        protected virtual void Awake() => NativeCall.Invoke(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, Pointer);
    }
}
