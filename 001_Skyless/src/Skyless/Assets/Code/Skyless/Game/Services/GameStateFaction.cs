// GameStateFaction: the wrapper of the native game state's faction record: the unbound (unfactioned) quality, the
// factions at war with the player, and the changes of standing.
using System;
using Priderel.Core.QAssoc.Interfaces;
using Skyless.Assets.Code.Skyless.Extensions;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// Managed wrapper over a native GameStateFaction object; it keeps no state of its own, and
    /// each member forwards to a native method that the static constructor found by name.
    /// </summary>
    public class GameStateFaction : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles, set once in the static constructor and read by the members below on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Unbound_Public_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InsertUnfactionedQuality_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AtWarWith_Public_List_1_Standing_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddPositiveQualityChange_Public_Void_Int32_Boolean_0;

        static GameStateFaction()
        {
            // Finds the native class by assembly, namespace and name, and stores it so the nested
            // Standing wrapper can look itself up under it.
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "GameStateFaction");
            Il2CppClassPointerStore<GameStateFaction>.NativeClassPtr = klass;
            // Runs native class initialization before any lookup, so the native type's static
            // state is ready before its methods are called.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // Each lookup matches by name and parameter count only, so each count passed must
            // equal the native signature's; AddPositiveQualityChange is looked up with 2 to match
            // its int and bool arguments.
            NativeMethodInfoPtr_get_Unbound_Public_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_Unbound", 0);
            NativeMethodInfoPtr_InsertUnfactionedQuality_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "InsertUnfactionedQuality", 0);
            NativeMethodInfoPtr_get_AtWarWith_Public_List_1_Standing_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_AtWarWith", 0);
            NativeMethodInfoPtr_AddPositiveQualityChange_Public_Void_Int32_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "AddPositiveQualityChange", 2);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; it does not create a new
        /// one.
        /// </summary>
        public GameStateFaction(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each read calls the native getter again and converts its return through
        /// NativeByName.Result, so no value is cached between reads.
        /// </summary>
        public Il2CppSystem.Object Unbound => NativeByName.Result<Il2CppSystem.Object>(NativeByName.Invoke(NativeMethodInfoPtr_get_Unbound_Public_Object_0, this));

        public void InsertUnfactionedQuality() => NativeByName.Invoke(NativeMethodInfoPtr_InsertUnfactionedQuality_Public_Void_0, this);

        public Il2CppSystem.Collections.Generic.List<Standing> AtWarWith =>
            NativeByName.Result<Il2CppSystem.Collections.Generic.List<Standing>>(NativeByName.Invoke(NativeMethodInfoPtr_get_AtWarWith_Public_List_1_Standing_0, this));

        public void AddPositiveQualityChange(int amount, bool insistent) => NativeByName.Invoke(NativeMethodInfoPtr_AddPositiveQualityChange_Public_Void_Int32_Boolean_0, this, amount, insistent);

        /// <summary>The player's standing with one faction: its quality and the most it can reach.</summary>
        public class Standing : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Quality_Public_IQAssocWithLevel_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_MaximumValue_Public_Int32_0;

            static Standing()
            {
                // Looks up Standing as a nested type under the class pointer that
                // GameStateFaction's static constructor stored, so it relies on that pointer
                // having been set first.
                IntPtr klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameStateFaction>.NativeClassPtr, "Standing");
                Il2CppClassPointerStore<Standing>.NativeClassPtr = klass;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeMethodInfoPtr_Quality_Public_IQAssocWithLevel_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "Quality", 0);
                NativeMethodInfoPtr_get_MaximumValue_Public_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_MaximumValue", 0);
            }

            public Standing(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// This is a method rather than a property because the native member is a plain
            /// zero-argument method named Quality, not a getter.
            /// </summary>
            public IQAssocWithLevel Quality() => NativeByName.Result<IQAssocWithLevel>(NativeByName.Invoke(NativeMethodInfoPtr_Quality_Public_IQAssocWithLevel_0, this));

            public int MaximumValue => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_get_MaximumValue_Public_Int32_0, this));
        }
    }
}
