// MainApplication: the wrapper of the native Skyless.Assets.Code.Skyless.UBindings.MainApplication, the application object that holds the UI bindings store.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UBindings
{
    /// <summary>
    /// Wraps a native MonoBehaviour; the only constructor takes an existing pointer, so this side
    /// never creates an application object.
    /// </summary>
    public class MainApplication : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_MainApplication_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIBindingsStore_Public_Virtual_UIBindingsStore_0;

        static MainApplication()
        {
            Il2CppClassPointerStore<MainApplication>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UBindings", "MainApplication");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainApplication>.NativeClassPtr);
            // Both handles are found by name and parameter count, once, after the class pointer
            // has been stored and the class initialised.
            NativeMethodInfoPtr_get_Instance_Public_Static_MainApplication_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<MainApplication>.NativeClassPtr, "get_Instance", 0);
            NativeMethodInfoPtr_get_UIBindingsStore_Public_Virtual_UIBindingsStore_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<MainApplication>.NativeClassPtr, "get_UIBindingsStore", 0);
        }

        public MainApplication(IntPtr pointer) : base(pointer) { }

        public static unsafe MainApplication Instance
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                // Instance is static, so it is invoked with a zero instance and no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_MainApplication_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Each read wraps the native object anew; a zero result reads back as null, so
                // callers must check it before reading UIBindingsStore.
                return result == IntPtr.Zero ? null : new MainApplication(result);
            }
        }

        public unsafe UIBindingsStore UIBindingsStore
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                // The getter is virtual: it is resolved against this object's runtime class, so a
                // native subclass's override runs; NotNull throws on a wrapper with no native
                // object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_UIBindingsStore_Public_Virtual_UIBindingsStore_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null; otherwise a new UIBindingsStore wrapper is made.
                return result == IntPtr.Zero ? null : new UIBindingsStore(result);
            }
        }
    }
}
