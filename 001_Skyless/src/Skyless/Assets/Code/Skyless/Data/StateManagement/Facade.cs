// Facade: the wrapper of the native facade that hands out the game's shared state managers (the input mapper).
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Input.Services;

namespace Skyless.Assets.Code.Skyless.Data.StateManagement
{
    public class Facade : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static Instance getter and setter and the instance InputMapper getter,
        /// resolved by name in the static constructor after the class pointer is stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_Facade_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Public_Static_Void_Facade_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InputMapper_Public_InputMapper_0;

        static Facade()
        {
            Il2CppClassPointerStore<Facade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Data.StateManagement", "Facade");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Facade>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_Facade_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Facade>.NativeClassPtr, "get_Instance", 0);
            NativeMethodInfoPtr_set_Instance_Public_Static_Void_Facade_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Facade>.NativeClassPtr, "set_Instance", 1);
            NativeMethodInfoPtr_get_InputMapper_Public_InputMapper_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Facade>.NativeClassPtr, "get_InputMapper", 0);
        }

        public Facade(IntPtr pointer) : base(pointer) { }

        public static unsafe Facade Instance
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Static call with no instance and no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_Facade_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null while no native instance is set; each read otherwise wraps the pointer
                // anew, so compare wrappers by Pointer rather than by reference.
                return result == IntPtr.Zero ? null : new Facade(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // A null value goes through as a zero pointer, passing null to the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Public_Static_Void_Facade_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// An instance property, so it is read from a Facade such as Facade.Instance, which may
        /// itself be null.
        /// </summary>
        public unsafe InputMapper InputMapper
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The handle is invoked as found on Facade, with no virtual lookup, unlike Act's
                // CurrentAgent; the NotNull conversion requires this wrapper to hold a non-zero
                // pointer before the call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputMapper_Public_InputMapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null when the native getter returns null; otherwise a new InputMapper wrapper.
                return result == IntPtr.Zero ? null : new InputMapper(result);
            }
        }
    }
}
