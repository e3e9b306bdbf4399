// Stand-in of the engine's UnityEngine.UI.Image component (the Unity player is not rebuilt): a wrapper
// over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine.UI
{
    /// <summary>
    /// Forwards an image's color and sprite to engine accessors resolved once by signature.
    /// SetNativeSize looks its method up by name on every call. The sprite setter passes the
    /// object's native pointer as its single argument.
    /// </summary>
    public class Image : MaskableGraphic
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_color_Public_Void_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_sprite_Public_set_Void_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_sprite_Public_get_Sprite_0;

        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
            NativeMethodInfoPtr_get_color_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Image>.NativeClassPtr, false, "get_color", "UnityEngine.UI.Color");
            NativeMethodInfoPtr_set_color_Public_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Image>.NativeClassPtr, false, "set_color", "System.Void", "UnityEngine.UI.Color");
            NativeMethodInfoPtr_set_sprite_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Image>.NativeClassPtr, false, "set_sprite", "System.Void", "UnityEngine.Sprite");
            NativeMethodInfoPtr_get_sprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Image>.NativeClassPtr, false, "get_sprite", "UnityEngine.Sprite");
        }

        public Image(IntPtr pointer) : base(pointer) { }

        /// <summary>Sizes the image to its sprite's own size.</summary>
        public void SetNativeSize() => NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Image>.NativeClassPtr, "SetNativeSize", 0), Pointer);

        /// <summary>The sprite the image shows.</summary>
        public unsafe Sprite sprite
        {
            get => NativeCall.Result<Sprite>(NativeCall.Invoke(NativeMethodInfoPtr_get_sprite_Public_get_Sprite_0, Pointer));
            set
            {
                void** args = stackalloc void*[1];
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sprite_Public_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public Color color
        {
            get => NativeCall.Result<Color>(NativeCall.Invoke(NativeMethodInfoPtr_get_color_Public_Color_0, Pointer));
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_color_Public_Void_Color_0, Pointer, value);
        }
    }
}
