// ControlVelocity: the member that the input reader calls and no piece declares (whether the reading is empty), and the class's well-known velocities (its static Idle, Low and Medium) that PortBehaviour.cs compares against, bound by name; two wrappers of one native object compare equal.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.PlayerInput
{
    public partial class ControlVelocity
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.PlayerInput", "ControlVelocity");
        /// <summary>
        /// Bound by name with no parameters. The three static getters below use the same class
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNone_Public_Virtual_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "IsNone", 0);

        public unsafe bool IsNone()
        {
            IntPtr exc = IntPtr.Zero;
            // Dispatches on the object's own class, so a native override of IsNone is what runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsNone_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed, so it is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Idle_Public_Static_ControlVelocity_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Idle", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Low_Public_Static_ControlVelocity_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Low", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Medium_Public_Static_ControlVelocity_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Medium", 0);

        /// <summary>
        /// Shared by the three static getters: it passes a zero instance and no arguments, and
        /// returns null for a zero result.
        /// </summary>
        private static unsafe ControlVelocity StaticOfCalls(IntPtr method)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new ControlVelocity(result);
        }

        /// <summary>
        /// Every read builds a new wrapper, so compare the result with == rather than
        /// ReferenceEquals.
        /// </summary>
        public static ControlVelocity Idle => StaticOfCalls(NativeMethodInfoPtr_get_Idle_Public_Static_ControlVelocity_0);

        public static ControlVelocity Low => StaticOfCalls(NativeMethodInfoPtr_get_Low_Public_Static_ControlVelocity_0);

        public static ControlVelocity Medium => StaticOfCalls(NativeMethodInfoPtr_get_Medium_Public_Static_ControlVelocity_0);

        /// <summary>
        /// True when both are null, both are one wrapper, or both wrap the same native pointer. So
        /// Idle == Idle holds even though each side is a separate wrapper.
        /// </summary>
        public static bool operator ==(ControlVelocity x, ControlVelocity y) =>
            ReferenceEquals(x, y) || (x is not null && y is not null && x.Pointer == y.Pointer);

        public static bool operator !=(ControlVelocity x, ControlVelocity y) => !(x == y);

        /// <summary>
        /// Follows the same pointer rule, so wrappers of one native velocity are also equal in
        /// collections.
        /// </summary>
        public override bool Equals(object obj) => obj is ControlVelocity other && this == other;

        /// <summary>
        /// Hashing the pointer keeps wrappers that compare equal in the same bucket.
        /// </summary>
        public override int GetHashCode() => Pointer.GetHashCode();
    }
}
