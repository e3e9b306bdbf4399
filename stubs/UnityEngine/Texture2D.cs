// Stand-in of the engine's UnityEngine.Texture2D (the Unity player is not rebuilt): a wrapper over the
// runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    /// <summary>
    /// Wraps a native texture. The four-argument constructor allocates a native object and runs the
    /// runtime's four-parameter constructor on it, and width and height are unboxed from runtime
    /// calls. Here Texture2D derives from Object, while Unity's derives from Texture, so it cannot
    /// be passed where a Texture is expected.
    /// </summary>
    public class Texture2D : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_width_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_height_Public_Int32_0;

        static Texture2D()
        {
            Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
            NativeMethodInfoPtr_get_width_Public_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Texture2D>.NativeClassPtr, "get_width", 0);
            NativeMethodInfoPtr_get_height_Public_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Texture2D>.NativeClassPtr, "get_height", 0);
        }

        public Texture2D(IntPtr pointer) : base(pointer) { }

        /// <summary>A new texture of that size and format: a native object on which the engine's constructor runs.</summary>
        public unsafe Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2D>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = (IntPtr)(&width);
            args[1] = (IntPtr)(&height);
            args[2] = (IntPtr)(&textureFormat);
            args[3] = (IntPtr)(&mipChain);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Texture2D>.NativeClassPtr, ".ctor", 4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe int width
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_width_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int height
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_height_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    
    }
}
