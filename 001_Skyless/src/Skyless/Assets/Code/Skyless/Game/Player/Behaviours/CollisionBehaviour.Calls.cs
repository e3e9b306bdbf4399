// CollisionBehaviour: its own members that its plain piece calls and no piece holds (the hit animation, the three tiers of collision, the cooldown after a hit), going to the native class by name.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Player.Behaviours
{
    public partial class CollisionBehaviour
    {
        /// <summary>
        /// Handle of the native class from which all five method pointers below are resolved. It
        /// must stay above them, since static initializers run top to bottom.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Player.Behaviours", "CollisionBehaviour");
        /// <summary>
        /// Methods are bound by name and parameter count only: two for PlayAnimation, one for each
        /// collision tier and none for RecentlyCollided.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Virtual_Void_Vector2_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "PlayAnimation", 2);
        private static readonly IntPtr NativeMethodInfoPtr_SoftCollision_Public_Virtual_Void_Vector2_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "SoftCollision", 1);
        private static readonly IntPtr NativeMethodInfoPtr_MediumCollision_Public_Virtual_Void_Vector2_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "MediumCollision", 1);
        private static readonly IntPtr NativeMethodInfoPtr_HardCollision_Public_Virtual_Void_Vector2_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "HardCollision", 1);
        private static readonly IntPtr NativeMethodInfoPtr_RecentlyCollided_Public_Virtual_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "RecentlyCollided", 0);

        public unsafe void PlayAnimation(Vector2 point, bool isPlayer)
        {
            // Value-type arguments travel by address. Each slot holds a pointer to this frame's
            // copy of the parameter, which lives until the synchronous invoke returns.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&point);
            args[1] = (IntPtr)(&isPlayer);
            IntPtr exc = IntPtr.Zero;
            // Resolves the method on the object's actual class before invoking, so a native
            // override runs. The NotNull conversion throws if the wrapper has no native object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PlayAnimation_Public_Virtual_Void_Vector2_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Any native exception caught in exc is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The three tiers share one shape, a single Vector2 passed by address, and differ only in
        /// the native method they reach.
        /// </summary>
        public unsafe void SoftCollision(Vector2 point)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&point);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SoftCollision_Public_Virtual_Void_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void MediumCollision(Vector2 point)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&point);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MediumCollision_Public_Virtual_Void_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void HardCollision(Vector2 point)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&point);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_HardCollision_Public_Virtual_Void_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The enumerator is only created and handed back, not iterated here. Whatever it does runs
        /// as the caller steps through it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator RecentlyCollided()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RecentlyCollided_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null; otherwise the caller gets a new wrapper around the native
            // enumerator.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }
    }
}
