// Stand-in of the engine's UnityEngine.UI.Graphic (the Unity player is not rebuilt): a wrapper over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine.UI
{
    /// <summary>
    /// Exposes a graphic's rect transform and material through engine getters resolved in the
    /// static constructor; a null native material comes back as null, not as a wrapper.
    /// </summary>
    public class Graphic : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_material_Public_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rectTransform_Public_RectTransform_0;

        static Graphic()
        {
            Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
            NativeMethodInfoPtr_get_rectTransform_Public_RectTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Graphic>.NativeClassPtr, false, "get_rectTransform", "UnityEngine.UI.RectTransform");
            NativeMethodInfoPtr_get_material_Public_Material_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Graphic>.NativeClassPtr, "get_material", 0);
        }

        public Graphic(IntPtr pointer) : base(pointer) { }

        public RectTransform rectTransform
        {
            get => NativeCall.Result<RectTransform>(NativeCall.Invoke(NativeMethodInfoPtr_get_rectTransform_Public_RectTransform_0, Pointer));
        }

        public unsafe Material material
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_material_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Material(result);
            }
        }
    
    }
}
