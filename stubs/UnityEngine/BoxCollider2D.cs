// Stand-in of the engine's UnityEngine.BoxCollider2D (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class BoxCollider2D : Collider2D
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_size_Public_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_size_Public_Void_Vector2_0;

        static BoxCollider2D()
        {
            Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "BoxCollider2D");
            NativeMethodInfoPtr_get_size_Public_Vector2_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr, "get_size", 0);
            NativeMethodInfoPtr_set_size_Public_Void_Vector2_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr, "set_size", 1);
        }

        public BoxCollider2D(IntPtr pointer) : base(pointer) { }

        public unsafe Vector2 size
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_size_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_size_Public_Void_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    
    }
}
