// SkylessCharacter: the members that the debug menu (DebugController) calls and that the wrapper pieces lack, bound by name on the native class and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Game.Data
{
    public partial class SkylessCharacter
    {
        /// <summary>
        /// Resolved once, on first use of the class, by name and parameter count only, on the
        /// native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Virtual_SessionCharacterData_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Game.Data", "SkylessCharacter"), "get_Data", 0);

        /// <summary>The character's session data.</summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Data.SessionCharacterData Data
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // il2cpp_object_get_virtual_method resolves the method on the object's own native
                // class, so an override there is what runs; the NotNull conversion rejects a
                // wrapper with no native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Data_Public_Virtual_SessionCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Must follow the invoke directly, so a native exception captured in exc is
                // rethrown as a managed one before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null rather than to a wrapper around nothing.
                return result == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Data.SessionCharacterData(result);
            }
        }

        /// <summary>
        /// Count 1 selects the one-parameter GetQuality.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetQuality_Public_Virtual_CharacterQPossession_int_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Game.Data", "SkylessCharacter"), "GetQuality", 1);

        /// <summary>The character's possession of the quality of that id.</summary>
        [CallerCount(0)]
        public unsafe global::Priderel.Core.QAssoc.CharacterQPossession GetQuality(int qualityId)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The int is passed by address, so the slot points at the local qualityId, which stays
            // valid for this synchronous call.
            args[0] = (IntPtr)(&qualityId);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetQuality_Public_Virtual_CharacterQPossession_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null when the character holds no possession the native method returns for that id.
            return result == IntPtr.Zero ? null : new global::Priderel.Core.QAssoc.CharacterQPossession(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLocation_Public_Virtual_Area_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Game.Data", "SkylessCharacter"), "get_CurrentLocation", 0);

        /// <summary>
        /// The character's current area, read through the same virtual dispatch as Data.
        /// </summary>
        public unsafe global::Priderel.Core.Area CurrentLocation
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // Same pattern as Data: the method is resolved on the object's class, then the
                // exception is checked and the zero pointer maps to null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CurrentLocation_Public_Virtual_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::Priderel.Core.Area(result);
            }
        }
    }
}
