// Stand-in of the engine's UnityEngine.UI.Selectable (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine.UI
{
    /// <summary>
    /// Forwards selectable members to engine methods: interactable and Select use methods resolved
    /// once by signature in the static constructor, while image looks its getter up by name on each
    /// read.
    /// </summary>
    public class Selectable : UnityEngine.EventSystems.UIBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_interactable_Public_Bool_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_interactable_Public_Void_Bool_0;
        private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_0;

        static Selectable()
        {
            Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
            NativeMethodInfoPtr_get_interactable_Public_Bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Selectable>.NativeClassPtr, false, "get_interactable", "System.Boolean");
            NativeMethodInfoPtr_set_interactable_Public_Void_Bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Selectable>.NativeClassPtr, false, "set_interactable", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Selectable>.NativeClassPtr, false, "Select", "System.Void");
        }

        public Selectable(IntPtr pointer) : base(pointer) { }

        /// <summary>The image the selectable shows as its target graphic.</summary>
        public Image image => NativeCall.Result<Image>(NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Selectable>.NativeClassPtr, "get_image", 0), Pointer));

        public bool interactable
        {
            get => NativeCall.Result<bool>(NativeCall.Invoke(NativeMethodInfoPtr_get_interactable_Public_Bool_0, Pointer));
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_interactable_Public_Void_Bool_0, Pointer, value);
        }

        public void Select() => NativeCall.Invoke(NativeMethodInfoPtr_Select_Public_Void_0, Pointer);
    }
}
