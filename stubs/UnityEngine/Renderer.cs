// Stand-in of the engine's UnityEngine.Renderer (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    /// <summary>
    /// Wraps a native renderer pointer and forwards GetPropertyBlock and SetPropertyBlock to the
    /// runtime through method handles looked up once in the static constructor. Unity's Renderer
    /// has many more members, such as enabled, material and the sorting fields, and this stub
    /// leaves them out.
    /// </summary>
    public class Renderer : Component
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyBlock_Public_Void_MaterialPropertyBlock_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPropertyBlock_Public_Void_MaterialPropertyBlock_0;

        static Renderer()
        {
            Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
            NativeMethodInfoPtr_GetPropertyBlock_Public_Void_MaterialPropertyBlock_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Renderer>.NativeClassPtr, "GetPropertyBlock", 1);
            NativeMethodInfoPtr_SetPropertyBlock_Public_Void_MaterialPropertyBlock_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Renderer>.NativeClassPtr, "SetPropertyBlock", 1);
        }

        public Renderer(IntPtr pointer) : base(pointer) { }

        public unsafe void GetPropertyBlock(MaterialPropertyBlock properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyBlock_Public_Void_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void SetPropertyBlock(MaterialPropertyBlock properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPropertyBlock_Public_Void_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
    }
}
