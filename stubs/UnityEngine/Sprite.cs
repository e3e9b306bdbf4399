// Stand-in of the engine's UnityEngine.Sprite (the Unity player is not rebuilt): a wrapper over the
// runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    /// <summary>
    /// Creates a sprite by passing the texture pointer and the addresses of the rectangle and pivot
    /// to the runtime, and reads texture and rect back. Only this three-argument Create is offered,
    /// where Unity has overloads that add pixels per unit, border and mesh options.
    /// </summary>
    public class Sprite : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Sprite_Texture2D_Rect_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_texture_Public_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rect_Public_Rect_0;

        static Sprite()
        {
            Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
            NativeMethodInfoPtr_Create_Public_Static_Sprite_Texture2D_Rect_Vector2_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Sprite>.NativeClassPtr, "Create", 3);
            NativeMethodInfoPtr_get_texture_Public_Texture2D_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Sprite>.NativeClassPtr, "get_texture", 0);
            NativeMethodInfoPtr_get_rect_Public_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sprite>.NativeClassPtr, false, "get_rect", "UnityEngine.Rect");
        }

        public Sprite(IntPtr pointer) : base(pointer) { }

        public static unsafe Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
            args[1] = (IntPtr)(&rect);
            args[2] = (IntPtr)(&pivot);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Sprite_Texture2D_Rect_Vector2_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Sprite(result);
        }

        public unsafe Texture2D texture
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_texture_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Texture2D(result);
            }
        }
    
        public Rect rect
        {
            get => NativeCall.Result<Rect>(NativeCall.Invoke(NativeMethodInfoPtr_get_rect_Public_Rect_0, Pointer));
        }
    }
}
