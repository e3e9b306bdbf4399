// SkylessCharacter: the members that the plain UI controllers call and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Game.Data
{
    public partial class SkylessCharacter
    {
        /// <summary>
        /// Looked up by name and a parameter count of zero on the native class, once per process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Possessions_Public_Virtual_IEnumerable_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Game.Data", "SkylessCharacter"), "get_Possessions", 0);

        /// <summary>
        /// The character's possessions as presentation items, returned as the native enumerable
        /// wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Presentation.PresentationData.PossessionPresentation> Possessions
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // Dispatch goes through the object's own class, so a subclass override of the
                // getter runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Possessions_Public_Virtual_IEnumerable_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null, so callers must check before enumerating.
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Presentation.PresentationData.PossessionPresentation>(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_CharConfiguration_Public_CharConfiguration_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Game.Data", "SkylessCharacter"), "get_CharConfiguration", 0);

        /// <summary>
        /// Unlike the other getters here, this one passes no argument buffer at all.
        /// </summary>
        public unsafe CharConfiguration CharConfiguration
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // A null args pointer is passed, which is enough for a method with no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CharConfiguration_Public_CharConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Converts a native exception captured in exc into a managed one before the result
                // is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new CharConfiguration(result);
            }
        }
    }
}
