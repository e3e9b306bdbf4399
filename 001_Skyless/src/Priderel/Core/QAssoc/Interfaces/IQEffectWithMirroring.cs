// IQEffectWithMirroring: the wrapper of the native Priderel.Core.QAssoc.Interfaces.IQEffectWithMirroring interface (Mirroring is settable so the mirroring choice can be changed after the effect is built).
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.QAssoc.Interfaces
{
    /// <summary>
    /// Managed wrapper around a native object that implements the mirroring interface. Each member
    /// resolves the object's own override at call time through the IL2CPP runtime, so what
    /// Mirroring does depends wholly on the native class behind the pointer.
    /// </summary>
    public class IQEffectWithMirroring : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles are looked up once in the static constructor and never reassigned. Every
        /// access still resolves the concrete override from them before it invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Mirroring_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Mirroring_Public_bool_0;

        /// <summary>
        /// The class pointer has to be stored first, because class initialisation and both lookups
        /// read it. Lookups match a name plus a parameter count: 0 for the getter and 1 for the
        /// setter.
        /// </summary>
        static IQEffectWithMirroring()
        {
            Il2CppClassPointerStore<IQEffectWithMirroring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.Interfaces", "IQEffectWithMirroring");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IQEffectWithMirroring>.NativeClassPtr);
            NativeMethodInfoPtr_get_Mirroring_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IQEffectWithMirroring>.NativeClassPtr, "get_Mirroring", 0);
            NativeMethodInfoPtr_set_Mirroring_Public_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IQEffectWithMirroring>.NativeClassPtr, "set_Mirroring", 1);
        }

        public IQEffectWithMirroring(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IQEffectWithMirroring>.NativeClassPtr));

        public unsafe bool Mirroring
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The native getter returns its bool boxed, so it is unboxed below. Any exception
                // raised inside the implementation comes back through exc and is rethrown on the
                // next line rather than lost.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Mirroring_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Value-type arguments travel as addresses, so the slot holds the address of the
                // local copy of value; it stays valid because the invoke is synchronous.
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_Mirroring_Public_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
