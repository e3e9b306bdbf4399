// CharacterProgressionRules: the native static rules of what the character can afford, called by name.
using System;
using UnhollowerBaseLib;
using N = global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Game.Common.Character
{
    public class CharacterProgressionRules : Il2CppSystem.Object
    {
        /// <summary>
        /// Both are readonly and stay zero until the static constructor below assigns them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanCharacterAffordAnyStatUpgrades;
        private static readonly IntPtr NativeMethodInfoPtr_CanCharacterAffordAFacet;

        static CharacterProgressionRules()
        {
            Il2CppClassPointerStore<CharacterProgressionRules>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Game.Common.Character", "CharacterProgressionRules");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterProgressionRules>.NativeClassPtr);
            // Both handles are looked up by name with zero parameters, on the class pointer set
            // two lines above and after native class init.
            NativeMethodInfoPtr_CanCharacterAffordAnyStatUpgrades = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<CharacterProgressionRules>.NativeClassPtr, "CanCharacterAffordAnyStatUpgrades", 0);
            NativeMethodInfoPtr_CanCharacterAffordAFacet = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<CharacterProgressionRules>.NativeClassPtr, "CanCharacterAffordAFacet", 0);
        }

        public CharacterProgressionRules(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// These are static methods, so the handle goes to N.Invoke with null in place of an
        /// instance, and N.Result&lt;bool&gt; is applied to what comes back. Nothing is cached, so
        /// each call asks the native rules again.
        /// </summary>
        public static bool CanCharacterAffordAnyStatUpgrades() => N.Result<bool>(N.Invoke(NativeMethodInfoPtr_CanCharacterAffordAnyStatUpgrades, null));
        public static bool CanCharacterAffordAFacet() => N.Result<bool>(N.Invoke(NativeMethodInfoPtr_CanCharacterAffordAFacet, null));
    }
}
