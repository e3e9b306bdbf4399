// IWellKnownQualityProvider: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Provider
{
    public partial class IWellKnownQualityProvider
    {
        /// <summary>
        /// Property getters are resolved by their native getter name, here get_Informacy, with no
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Informacy_Public_Virtual_Quality_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "IWellKnownQualityProvider"), "get_Informacy", 0);

        /// <summary>
        /// Each read makes a fresh native call and builds a new Quality wrapper. Two reads yield
        /// different wrapper objects even when they point at the same native object, so compare
        /// their Pointer values, not the references.
        /// </summary>
        public unsafe global::Priderel.Core.Quality Informacy
        {
            [CallerCount(0)]
            get
            {
                // The one-slot array stays unwritten because the getter takes no parameters.
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // The virtual lookup picks the override on the object's actual native class. A
                // null wrapper throws first in Il2CppObjectBaseToPtrNotNull.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Informacy_Public_Virtual_Quality_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Any native exception is rethrown here, before the result is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::Priderel.Core.Quality(result);
            }
        }

        /// <summary>
        /// Resolved by getter name like Informacy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterTraitPossessionGroupings_Public_Virtual_IEnumerable_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "IWellKnownQualityProvider"), "get_CharacterTraitPossessionGroupings", 0);

        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.DataObjects.CharacterTraitPossessionGrouping> CharacterTraitPossessionGroupings
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CharacterTraitPossessionGroupings_Public_Virtual_IEnumerable_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer gives null rather than an empty sequence, so callers must check
                // for null before enumerating.
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.DataObjects.CharacterTraitPossessionGrouping>(result);
            }
        }

        /// <summary>
        /// Resolved by getter name with no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_QualityDefinitions_Public_Virtual_IEnumerable_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "IWellKnownQualityProvider"), "get_QualityDefinitions", 0);

        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Quality> QualityDefinitions
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_QualityDefinitions_Public_Virtual_IEnumerable_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wrapped as an Il2CppSystem enumerable of Quality, or null.
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Quality>(result);
            }
        }

        /// <summary>
        /// An ordinary method, not a getter, so it is looked up under its own name with zero
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetWellKnownQualities_Public_Virtual_WellKnownQualities_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "IWellKnownQualityProvider"), "GetWellKnownQualities", 0);

        public unsafe WellKnownQualities GetWellKnownQualities()
        {
            // Here the argument list is null rather than an unused one-slot array as in the
            // getters above. This piece uses both forms for parameterless calls.
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetWellKnownQualities_Public_Virtual_WellKnownQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null, otherwise a new WellKnownQualities wrapper around the
            // returned pointer.
            return result == IntPtr.Zero ? null : new WellKnownQualities(result);
        }
    }
}
