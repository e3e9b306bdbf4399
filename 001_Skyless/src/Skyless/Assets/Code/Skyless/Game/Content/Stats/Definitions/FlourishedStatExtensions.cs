// FlourishedStatExtensions: the wrapper of the native static Skyless.Assets.Code.Skyless.Game.Content.Stats.Definitions.FlourishedStatExtensions, which gives a primary stat's quality id.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Content.Stats.Definitions
{
    /// <summary>
    /// Static-only wrapper, so no class pointer is registered. The native static method is called
    /// with no instance.
    /// </summary>
    public static class FlourishedStatExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetStringId_Public_Static_int_FlourishedStat_0;

        static FlourishedStatExtensions()
        {
            // The class is initialised before the method is looked up, so the native statics are
            // in place before the first call.
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Content.Stats.Definitions", "FlourishedStatExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            // Found by name and a parameter count of one.
            NativeMethodInfoPtr_GetStringId_Public_Static_int_FlourishedStat_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetStringId", 1);
        }

        /// <summary>
        /// As an extension method it reads as stat.GetStringId(). The enum travels by address, as
        /// value-type arguments must.
        /// </summary>
        public static unsafe int GetStringId(this FlourishedStat stat)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&stat);
            IntPtr exc = IntPtr.Zero;
            // IntPtr.Zero stands in for the instance because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStringId_Public_Static_int_FlourishedStat_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime invoke returns value types boxed, so the int is read from inside the
            // unboxed object.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
