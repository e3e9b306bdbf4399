// Stand-in of the engine's UnityEngine.Collision2D (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    public class Collision2D : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_collider_Public_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_relativeVelocity_Public_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContact_Public_ContactPoint2D_Int32_0;

        static Collision2D()
        {
            Il2CppClassPointerStore<Collision2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collision2D");
            NativeMethodInfoPtr_get_collider_Public_Collider2D_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Collision2D>.NativeClassPtr, "get_collider", 0);
            NativeMethodInfoPtr_get_relativeVelocity_Public_Vector2_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Collision2D>.NativeClassPtr, "get_relativeVelocity", 0);
            NativeMethodInfoPtr_get_transform_Public_Transform_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Collision2D>.NativeClassPtr, "get_transform", 0);
            NativeMethodInfoPtr_GetContact_Public_ContactPoint2D_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Collision2D>.NativeClassPtr, "GetContact", 1);
        }

        public Collision2D(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_gameObject = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collision2D"), "get_gameObject", 0);

        /// <summary>The game object that this one collided with.</summary>
        public GameObject gameObject => NativeCall.Result<GameObject>(NativeCall.Invoke(NativeMethodInfoPtr_get_gameObject, Pointer));

        public unsafe Collider2D collider
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collider_Public_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Collider2D(result);
            }
        }

        public unsafe Vector2 relativeVelocity
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_relativeVelocity_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Transform transform
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }

        public unsafe ContactPoint2D GetContact(int index)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&index);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContact_Public_ContactPoint2D_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ContactPoint2D*)IL2CPP.il2cpp_object_unbox(result);
        }
    
    }
}
