// GameConstants: the wrapper of the game's native constants class (the quality category hashes, caption styles, band
// names and purpose limit that the profile names), read from its static fields by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless
{
    /// <summary>
    /// Static only: no wrapper object exists, and every property below reads its native static
    /// field afresh on each access, with nothing cached on this side.
    /// </summary>
    public static class GameConstants
    {
        /// <summary>
        /// The native class pointer is resolved once, when this class's static fields are
        /// initialised, and every field lookup below is keyed on it.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless", "GameConstants");

        private static unsafe IntPtr StaticPointer(string name)
        {
            // Class init runs before each read so the native static constructor has set the
            // fields; without it a first read could see them still zero.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            IntPtr value;
            // The field is found by name on every call, then its value is copied into the local,
            // which is a pointer-sized IntPtr because the field holds an object reference.
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(NativeClassPtr, name), (void*)&value);
            return value;
        }

        /// <summary>
        /// Converts the native string the field points at into a new managed string on each read.
        /// </summary>
        private static string StaticString(string name) => IL2CPP.Il2CppStringToManaged(StaticPointer(name));

        private static unsafe int StaticInt(string name)
        {
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The int local matches the field's size, so the runtime writes exactly the four bytes
            // of an int field into it.
            int value;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(NativeClassPtr, name), (void*)&value);
            return value;
        }

        public static string FriendlyQualities => StaticString("FriendlyQualities");
        public static string Mien => StaticString("Mien");
        public static string DesireAll => StaticString("DesireAll");
        public static string DreadAll => StaticString("DreadAll");
        public static string Resources => StaticString("Resources");
        public static string ComfortAll => StaticString("ComfortAll");
        public static string EnvironmentAll => StaticString("EnvironmentAll");
        public static string TeethAll => StaticString("TeethAll");
        public static string Crossroads => StaticString("Crossroads");
        public static string World => StaticString("World");
        public static string Influence => StaticString("Influence");
        public static string Patron => StaticString("Patron");
        public static string Alliance => StaticString("Alliance");
        public static string BehindTheScenes => StaticString("BehindTheScenes");
        public static string BenevolenceConnection => StaticString("BenevolenceConnection");
        public static string CoverageConnection => StaticString("CoverageConnection");
        public static string ObligationConnection => StaticString("ObligationConnection");

        public static int MaxPurposes => StaticInt("MaxPurposes");
        public static int Hidden => StaticInt("Hidden");
        public static int Masked => StaticInt("Masked");
        public static int Blurred => StaticInt("Blurred");
        public static int Revealed => StaticInt("Revealed");
        public static int Shown => StaticInt("Shown");

        public static Il2CppStringArray BandNames
        {
            get
            {
                // A zero field maps to null; any other pointer is wrapped as a native string
                // array.
                IntPtr value = StaticPointer("BandNames");
                return value == IntPtr.Zero ? null : new Il2CppStringArray(value);
            }
        }

        public static global::Il2CppSystem.Collections.Generic.Dictionary<string, string> BandNameMap
        {
            get
            {
                IntPtr value = StaticPointer("BandNameMap");
                return value == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(value);
            }
        }
    }
}
