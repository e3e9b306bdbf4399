// AwardGroup: the tiers of an award, the quality whose level picks the tier, and the kind of quality awarded, which
// the discovery behaviour reads on docking, bound by name; AwardTier, one tier (from which level, what amount).
using System;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.Extensions;
using Skyless.Assets.Code.Skyless.Game.Services;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts
{
    public partial class AwardGroup
    {
        /// <summary>
        /// Each handle is resolved once, when the class's static fields initialise, and reused on
        /// every read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Tiers_Public_List_1_AwardTier_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "AwardGroup", "get_Tiers", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Quality_Public_GameStateQuality_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "AwardGroup", "get_Quality", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_QualityType_Public_QualityType_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "AwardGroup", "get_QualityType", 0);

        /// <summary>
        /// No result is kept on the managed side, so each read goes back to the native getter.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<AwardTier> Tiers =>
            NativeByName.Result<Il2CppSystem.Collections.Generic.List<AwardTier>>(NativeByName.Invoke(NativeMethodInfoPtr_get_Tiers_Public_List_1_AwardTier_0, this));

        public GameStateQuality Quality => NativeByName.Result<GameStateQuality>(NativeByName.Invoke(NativeMethodInfoPtr_get_Quality_Public_GameStateQuality_0, this));

        /// <summary>
        /// Each read calls the native getter again.
        /// </summary>
        public QualityType QualityType => NativeByName.Result<QualityType>(NativeByName.Invoke(NativeMethodInfoPtr_get_QualityType_Public_QualityType_0, this));
    }

    /// <summary>
    /// Unlike AwardGroup, this class binds its two getters in its static constructor, after the
    /// native class is registered and initialised.
    /// </summary>
    public class AwardTier : Il2CppSystem.Object
    {
        /// <summary>
        /// Set only in the static constructor below, which runs before any member of AwardTier is
        /// used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_AwardValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_AwardValue_0;

        static AwardTier()
        {
            // The native class is found by assembly, namespace and class name, and every lookup
            // below uses this pointer.
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "AwardTier");
            // Registering the pointer lets code that asks the store for AwardTier's native class
            // find it.
            Il2CppClassPointerStore<AwardTier>.NativeClassPtr = klass;
            // Runs the native class's static initialisation before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The lookup goes by method name and parameter count only, and a getter takes none.
            NativeMethodInfoPtr_get_Level_Public_AwardValue_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_Level", 0);
            NativeMethodInfoPtr_get_Amount_Public_AwardValue_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_Amount", 0);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AwardTier(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Returns the value object rather than a number; call Calculate on it to get the figure.
        /// </summary>
        public AwardValue Level => NativeByName.Result<AwardValue>(NativeByName.Invoke(NativeMethodInfoPtr_get_Level_Public_AwardValue_0, this));

        public AwardValue Amount => NativeByName.Result<AwardValue>(NativeByName.Invoke(NativeMethodInfoPtr_get_Amount_Public_AwardValue_0, this));
    }

    /// <summary>A tier's figure, worked out when it is read.</summary>
    public class AwardValue : Il2CppSystem.Object
    {
        /// <summary>
        /// Bound in the static constructor, in the same order as AwardTier's handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Calculate_Public_Int32_0;

        static AwardValue()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "AwardValue");
            Il2CppClassPointerStore<AwardValue>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            // Calculate takes no parameters, hence the count of 0.
            NativeMethodInfoPtr_Calculate_Public_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "Calculate", 0);
        }

        public AwardValue(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each call runs the native Calculate again and unwraps its int, and nothing is stored
        /// between calls.
        /// </summary>
        public int Calculate() => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_Calculate_Public_Int32_0, this));
    }
}
