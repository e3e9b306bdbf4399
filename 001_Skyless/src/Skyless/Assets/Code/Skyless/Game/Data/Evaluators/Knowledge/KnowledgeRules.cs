// KnowledgeRules: the native static knowledge rules; only the discipline of a knowledge quality is called, by name.
using System;
using Priderel.Core;
using Skyless.Game.DataInterfaces.Traits;
using UnhollowerBaseLib;
using N = global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Game.Data.Evaluators.Knowledge
{
    /// <summary>
    /// Wrapper used only for its static call that gives the discipline of a knowledge quality.
    /// </summary>
    public class KnowledgeRules : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetTraitDisciplineForKnowledgeQuality;

        static KnowledgeRules()
        {
            // Registered before the lookup on the next lines, which reads the stored class
            // pointer.
            Il2CppClassPointerStore<KnowledgeRules>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data.Evaluators.Knowledge", "KnowledgeRules");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnowledgeRules>.NativeClassPtr);
            // Found by name and a count of one parameter.
            NativeMethodInfoPtr_GetTraitDisciplineForKnowledgeQuality = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<KnowledgeRules>.NativeClassPtr, "GetTraitDisciplineForKnowledgeQuality", 1);
        }

        /// <summary>
        /// Wraps an existing native instance. Nothing here calls native code at construction.
        /// </summary>
        public KnowledgeRules(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static call with a null instance and the quality as the sole argument. N.Result converts
        /// the native return to the IDisciplineData interface type.
        /// </summary>
        public static IDisciplineData GetTraitDisciplineForKnowledgeQuality(Quality quality) =>
            N.Result<IDisciplineData>(N.Invoke(NativeMethodInfoPtr_GetTraitDisciplineForKnowledgeQuality, null, quality));
    }
}
