// Stand-in of the engine's UnityEngine.ImageConversion: the texture encoding and loading calls that
// the parts make, as extension methods going to the runtime stand-in (the engine is not rebuilt).
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public static class ImageConversion
    {
        private static readonly IntPtr NativeMethodInfoPtr_EncodeToPNG;
        private static readonly IntPtr NativeMethodInfoPtr_LoadImage;

        static ImageConversion()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("UnityEngine.ImageConversionModule.dll", "UnityEngine", "ImageConversion");
            NativeMethodInfoPtr_EncodeToPNG = IL2CPP.il2cpp_class_get_method_from_name(klass, "EncodeToPNG", 1);
            NativeMethodInfoPtr_LoadImage = IL2CPP.il2cpp_class_get_method_from_name(klass, "LoadImage", 2);
        }

        /// <summary>The texture as PNG bytes; none where the host gives none.</summary>
        public static unsafe byte[] EncodeToPNG(this Texture2D tex)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tex);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeToPNG, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? new byte[0] : new Il2CppStructArray<byte>(result).ToArray();
        }

        /// <summary>Loads PNG or JPG bytes into the texture; whether it could.</summary>
        public static unsafe bool LoadImage(this Texture2D tex, byte[] data)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tex);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(new Il2CppStructArray<byte>(data));
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadImage, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
