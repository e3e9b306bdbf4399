// WellKnownQualities: the wrapper of the native Priderel.Core.Provider.WellKnownQualities, the well-known qualities, found by id.
using System;
using UnhollowerBaseLib;

namespace Priderel.Core.Provider
{
    /// <summary>
    /// Wraps a native object given by pointer; FindQuality runs the native method chosen for the
    /// object's own class.
    /// </summary>
    public class WellKnownQualities : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_FindQuality_Public_Virtual_Quality_int_0;

        static WellKnownQualities()
        {
            // The native class must be resolved and initialised first, because the FindQuality
            // lookup below needs its class pointer and matches on the name plus a count of one
            // parameter.
            Il2CppClassPointerStore<WellKnownQualities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "WellKnownQualities");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WellKnownQualities>.NativeClassPtr);
            NativeMethodInfoPtr_FindQuality_Public_Virtual_Quality_int_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<WellKnownQualities>.NativeClassPtr, "FindQuality", 1);
        }

        public WellKnownQualities(IntPtr pointer) : base(pointer) { }

        public unsafe global::Priderel.Core.Quality FindQuality(int id)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The int argument goes in as the address of the local id, since runtime_invoke reads
            // value-type arguments through pointers.
            args[0] = (IntPtr)(&id);
            IntPtr exc = IntPtr.Zero;
            // The method is looked up on this object's class, so an override in a subclass runs
            // instead of the base one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FindQuality_Public_Virtual_Quality_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null rather than a wrapper around a zero pointer.
            return result == IntPtr.Zero ? null : new global::Priderel.Core.Quality(result);
        }
    }
}
