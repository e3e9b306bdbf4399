// StatsDefinition: the native class of the character's stat definitions; only its two data classes are used, a
// stat's range and a knowledge quality, built by their native constructors and read by name.
using System;
using Priderel.Core;
using UnhollowerBaseLib;
using N = global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Game.Common.Character
{
    public class StatsDefinition : Il2CppSystem.Object
    {
        static StatsDefinition()
        {
            Il2CppClassPointerStore<StatsDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Game.Common.Character", "StatsDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatsDefinition>.NativeClassPtr);
        }

        public StatsDefinition(IntPtr pointer) : base(pointer) { }

        public class StatData : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_Min;
            private static readonly IntPtr NativeMethodInfoPtr_get_Max;

            static StatData()
            {
                // Nested types are resolved by name inside their outer class, so this reads
                // StatsDefinition's class pointer. The outer name and this nested name must both
                // match the native metadata.
                Il2CppClassPointerStore<StatData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatsDefinition>.NativeClassPtr, "StatData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatData>.NativeClassPtr);
                NativeMethodInfoPtr_get_Min = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatData>.NativeClassPtr, "get_Min", 0);
                NativeMethodInfoPtr_get_Max = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatData>.NativeClassPtr, "get_Max", 0);
            }

            public StatData(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Builds a new native StatData from the class pointer and the two ints, then wraps
            /// that pointer. For example, new StatData(2, 5) makes the native object, and Min and
            /// Max then ask that object for its values instead of keeping 2 and 5 on the managed
            /// side.
            /// </summary>
            public StatData(int min, int max) : this(N.New(Il2CppClassPointerStore<StatData>.NativeClassPtr, min, max)) { }

            /// <summary>
            /// Each read calls the native getter with this object as the receiver; no managed copy
            /// of the value exists.
            /// </summary>
            public int Min => N.Result<int>(N.Invoke(NativeMethodInfoPtr_get_Min, this));
            public int Max => N.Result<int>(N.Invoke(NativeMethodInfoPtr_get_Max, this));
        }

        public class KnowledgeData : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_Knowledge;

            static KnowledgeData()
            {
                // Resolved the same way as StatData, through the outer class pointer and the
                // nested name.
                Il2CppClassPointerStore<KnowledgeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatsDefinition>.NativeClassPtr, "KnowledgeData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnowledgeData>.NativeClassPtr);
                NativeMethodInfoPtr_get_Knowledge = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<KnowledgeData>.NativeClassPtr, "get_Knowledge", 0);
            }

            public KnowledgeData(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Follows the StatData pattern: the Quality is handed to N.New together with the
            /// nested class pointer, and the new native object is wrapped.
            /// </summary>
            public KnowledgeData(Quality knowledge) : this(N.New(Il2CppClassPointerStore<KnowledgeData>.NativeClassPtr, knowledge)) { }

            /// <summary>
            /// Read back through the native get_Knowledge on every access, with the result
            /// converted by N.Result&lt;Quality&gt;.
            /// </summary>
            public Quality Knowledge => N.Result<Quality>(N.Invoke(NativeMethodInfoPtr_get_Knowledge, this));
        }
    }
}
