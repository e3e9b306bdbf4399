// IWellKnownQualityProvider: the mapping from the character's stats to their qualities' ids that the character update handler reads and no piece declares, bound by name.
using System;
using UnhollowerBaseLib;

namespace Priderel.Core.Provider
{
    public partial class IWellKnownQualityProvider
    {
        /// <summary>
        /// This piece has its own class pointer under a different name. Reusing
        /// NativeClassPtrOfCalls would clash with the other piece, and the order of initialization
        /// across partial files is unspecified.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls2 = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "IWellKnownQualityProvider");
        /// <summary>
        /// Looked up by getter name with no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesToStatsMapping_Public_Virtual_KeyValuePair_string_int_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls2, "get_QualitiesToStatsMapping", 0);

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>> QualitiesToStatsMapping
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_QualitiesToStatsMapping_Public_Virtual_KeyValuePair_string_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wrapped as an enumerable of string-to-int pairs, or null when the native side
                // returns none.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>>(result);
            }
        }
    }
}
