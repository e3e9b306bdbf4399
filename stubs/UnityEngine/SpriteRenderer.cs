// Stand-in of the engine's UnityEngine.SpriteRenderer (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    /// <summary>
    /// Reads color by unboxing the runtime's result and writes it by passing the new value's
    /// address. Unity's SpriteRenderer also exposes sprite, flipX, flipY, drawMode and size, which
    /// this stub leaves out.
    /// </summary>
    public class SpriteRenderer : Renderer
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_color_Public_Void_Color_0;

        static SpriteRenderer()
        {
            Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
            NativeMethodInfoPtr_get_color_Public_Color_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr, "get_color", 0);
            NativeMethodInfoPtr_set_color_Public_Void_Color_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr, "set_color", 1);
        }

        public SpriteRenderer(IntPtr pointer) : base(pointer) { }

        public unsafe Color color
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_color_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Color*)IL2CPP.il2cpp_object_unbox(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_color_Public_Void_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    
    }
}
