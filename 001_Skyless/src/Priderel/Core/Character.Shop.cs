// Character: the character's bank and hold, its possessions by quality id, that the shop's item presenter reads, by name.
using System;
using Priderel.Core.QAssoc;
using UnhollowerBaseLib;

namespace Priderel.Core
{
    public partial class Character
    {
        /// <summary>
        /// Looked up once, when the class is first initialized: the native get_Bank method with no
        /// parameters on Character in Assembly-CSharp.dll; this is the base method, and
        /// PossessionsOf resolves it again for each object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Bank_Public_Virtual_Dictionary_2_Int32_CharacterQPossession_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Character"), "get_Bank", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Hold_Public_Virtual_Dictionary_2_Int32_CharacterQPossession_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Character"), "get_Hold", 0);

        /// <summary>
        /// Shared by Bank and Hold: resolves the handle against this object's runtime class, so a
        /// subclass override is the one called, then invokes it with no arguments and wraps the
        /// pointer it returns.
        /// </summary>
        private unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CharacterQPossession> PossessionsOf(IntPtr method)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A native exception is rethrown here as a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native dictionary is returned as null; otherwise every call creates a new
            // wrapper, so two reads give two distinct wrapper objects.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, CharacterQPossession>(result);
        }

        /// <summary>
        /// Each read is a fresh native call, so code that reads this many times should keep the
        /// result in a local.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, CharacterQPossession> Bank => PossessionsOf(NativeMethodInfoPtr_get_Bank_Public_Virtual_Dictionary_2_Int32_CharacterQPossession_0);

        public Il2CppSystem.Collections.Generic.Dictionary<int, CharacterQPossession> Hold => PossessionsOf(NativeMethodInfoPtr_get_Hold_Public_Virtual_Dictionary_2_Int32_CharacterQPossession_0);
    }
}
