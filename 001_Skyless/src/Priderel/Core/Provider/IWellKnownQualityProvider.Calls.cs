// IWellKnownQualityProvider: the members that the handlers and the debug menu call and no piece declares, bound by name.
using System;
using UnhollowerBaseLib;
using Priderel.Core;

namespace Priderel.Core.Provider
{
    public partial class IWellKnownQualityProvider
    {
        /// <summary>
        /// This piece keeps a class pointer of its own. C# leaves the order of static field
        /// initializers across partial declarations unspecified, so these lookups cannot rely on
        /// another piece's field.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "IWellKnownQualityProvider");
        private static readonly IntPtr NativeMethodInfoPtr_get_Qualities_Public_Virtual_IEnumerable_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Qualities", 0);

        /// <summary>
        /// TryGet is overloaded, so a by-name lookup cannot tell the two apart. Each overload is
        /// resolved by its return type and parameter type names, with the trailing &amp; marking
        /// the out parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Virtual_Boolean_SkylessMusicQualities_GameplayWellKnownQuality_0 = IL2CPP.GetIl2CppMethod(NativeClassPtrOfCalls, false, "TryGet", "System.Boolean", "Priderel.Core.Provider.SkylessMusicQualities", "Priderel.Core.Provider.GameplayWellKnownQuality&");
        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Virtual_Boolean_SkylessQualities_GameplayWellKnownQuality_0 = IL2CPP.GetIl2CppMethod(NativeClassPtrOfCalls, false, "TryGet", "System.Boolean", "Priderel.Core.Provider.SkylessQualities", "Priderel.Core.Provider.GameplayWellKnownQuality&");

        /// <summary>
        /// The enum key lives on this call's stack, and its address is passed because the native
        /// call takes value-type arguments by pointer.
        /// </summary>
        public unsafe bool TryGet(SkylessMusicQualities key, out GameplayWellKnownQuality quality) => TryGet(NativeMethodInfoPtr_TryGet_Public_Virtual_Boolean_SkylessMusicQualities_GameplayWellKnownQuality_0, (IntPtr)(&key), out quality);

        public unsafe bool TryGet(SkylessQualities key, out GameplayWellKnownQuality quality) => TryGet(NativeMethodInfoPtr_TryGet_Public_Virtual_Boolean_SkylessQualities_GameplayWellKnownQuality_0, (IntPtr)(&key), out quality);

        /// <summary>The native TryGet: the key's slot, then the slot that the quality found is written to.</summary>
        private unsafe bool TryGet(IntPtr method, IntPtr key, out GameplayWellKnownQuality quality)
        {
            // found receives the native object written through the out parameter. It starts at
            // zero, so a miss leaves it at zero.
            IntPtr found = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = key;
            // The second slot holds the address of found, which is how the native out parameter
            // reaches it.
            args[1] = (IntPtr)(&found);
            IntPtr exc = IntPtr.Zero;
            // The abstract method is swapped for the implementation on the object's own class
            // before invoking. Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no
            // object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // quality is null whenever found stayed zero, whatever the returned bool says.
            quality = found == IntPtr.Zero ? null : new GameplayWellKnownQuality(found);
            // The bool comes back boxed and is read through the unboxed pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Quality> Qualities
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so null is passed as the argument list.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Qualities_Public_Virtual_IEnumerable_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Quality>(result);
            }
        }
    }
}
