// ICharacterService: the requirement check, quality levels and walk over the character's qualities that the
// character-progression controller uses, on the native interface by name.
using System;
using Priderel.Core;
using Priderel.Core.QAssoc;
using N = global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ICharacterService
    {
        /// <summary>
        /// Fixes assembly, namespace and class so each handle below needs only the native method
        /// name and its parameter count; the three fields resolve once, when the statics are
        /// initialized.
        /// </summary>
        private static IntPtr M(string name, int argc) => N.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService", name, argc);
        private static readonly IntPtr NativeMethodInfoPtr_CharacterMeets = M("CharacterMeets", 1);
        private static readonly IntPtr NativeMethodInfoPtr_QualityLevel = M("QualityLevel", 1);
        private static readonly IntPtr NativeMethodInfoPtr_ForAllQualitiesMeetingPredicate = M("ForAllQualitiesMeetingPredicate", 1);

        /// <summary>
        /// The managed sequence goes through N.List to become the native argument, and the boxed
        /// bool result is read back through N.Result.
        /// </summary>
        public bool CharacterMeets(System.Collections.Generic.IEnumerable<EventQRequirement> requirements) =>
            N.Result<bool>(N.Invoke(NativeMethodInfoPtr_CharacterMeets, this, N.List(requirements)));

        public int QualityLevel(Quality quality) => N.Result<int>(N.Invoke(NativeMethodInfoPtr_QualityLevel, this, quality));

        /// <summary>
        /// The System.Action is cast to the native delegate type before the call, so the native
        /// method receives a delegate object it can call.
        /// </summary>
        public void ForAllQualitiesMeetingPredicate(System.Action<Quality> action) =>
            N.Invoke(NativeMethodInfoPtr_ForAllQualitiesMeetingPredicate, this, (Il2CppSystem.Action<Quality>)action);
    }
}
