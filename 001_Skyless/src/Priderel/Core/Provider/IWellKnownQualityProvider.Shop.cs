// IWellKnownQualityProvider: the members that the plain shop service calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Provider
{
    public partial class IWellKnownQualityProvider
    {
        /// <summary>
        /// Resolved by the native getter name get_Funds, with no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Funds_Public_Virtual_Quality_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "IWellKnownQualityProvider"), "get_Funds", 0);

        public unsafe global::Priderel.Core.Quality Funds
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // The call dispatches to the Funds getter on the object's own class. A wrapper
                // holding no object throws before the invoke.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Funds_Public_Virtual_Quality_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Each read returns a new Quality wrapper, or null when the native side returns
                // none.
                return result == IntPtr.Zero ? null : new global::Priderel.Core.Quality(result);
            }
        }

        /// <summary>
        /// Looked up by name with one parameter, so only the argument count tells it apart from
        /// other overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDoubleOrNull_Public_Virtual_Quality_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "IWellKnownQualityProvider"), "GetDoubleOrNull", 1);

        [CallerCount(0)]
        public unsafe global::Priderel.Core.Quality GetDoubleOrNull(string name)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string, and that pointer fills the
            // single argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetDoubleOrNull_Public_Virtual_Quality_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A native exception is rethrown here, so a failed lookup surfaces as an exception,
            // not as null.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, so callers must check for null before using the returned
            // quality.
            return result == IntPtr.Zero ? null : new global::Priderel.Core.Quality(result);
        }
    }
}
