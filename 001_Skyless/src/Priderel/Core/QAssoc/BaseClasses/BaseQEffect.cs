// BaseQEffect: the wrapper of the native Priderel.Core.QAssoc.BaseClasses.BaseQEffect, a change that a branch, act or item makes to a quality.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Priderel.Core.Interfaces;
using Priderel.Core.Result;

namespace Priderel.Core.QAssoc.BaseClasses
{
    public class BaseQEffect : BaseQAssocWithLevel
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFire_Public_Virtual_New_Void_IPossessesQualities_Int32_CoreResultInfo_0;

        static BaseQEffect()
        {
            // The class is resolved and initialised before the .ctor and OnFire lookups, because
            // both lookups take its class pointer.
            Il2CppClassPointerStore<BaseQEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.BaseClasses", "BaseQEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseQEffect>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BaseQEffect>.NativeClassPtr, ".ctor", 0);
            // OnFire is matched by its name and three parameters.
            NativeMethodInfoPtr_OnFire_Public_Virtual_New_Void_IPossessesQualities_Int32_CoreResultInfo_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BaseQEffect>.NativeClassPtr, "OnFire", 3);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor.
        /// </summary>
        public BaseQEffect(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseQEffect>.NativeClassPtr));

        /// <summary>
        /// Allocates a bare native object through the pointer constructor and then runs the native
        /// .ctor on it, because allocating with il2cpp_object_new does not run the constructor
        /// body.
        /// </summary>
        [CallerCount(0)]
        public unsafe BaseQEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseQEffect>.NativeClassPtr))
        {
            // A one-slot buffer is passed although the constructor takes no arguments.
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // The constructor is invoked directly rather than through virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnFire(IPossessesQualities ihq, int count, CoreResultInfo cri)
        {
            IntPtr* args = stackalloc IntPtr[3];
            // Reference arguments go as their native pointers, and a null ihq becomes a zero
            // pointer rather than throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ihq);
            // count is passed by the address of the local parameter.
            args[1] = (IntPtr)(&count);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(cri);
            IntPtr exc = IntPtr.Zero;
            // Dispatches on this object's class so an overriding OnFire runs; the result is
            // discarded because the method returns nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnFire_Public_Virtual_New_Void_IPossessesQualities_Int32_CoreResultInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a native exception thrown by OnFire into a managed one before returning.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
