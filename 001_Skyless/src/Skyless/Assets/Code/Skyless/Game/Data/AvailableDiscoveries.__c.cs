using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public partial class AvailableDiscoveries
    {
        // Skyless.Assets.Code.Skyless.Game.Data.AvailableDiscoveries/<>c
        [Serializable]
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Data.AvailableDiscoveries/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static holder for lambdas with no captures. It carries a single shared instance and
            /// a cached delegate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__31_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ProcessAwardQualities_b__31_1_Internal_Weighted_1_AwardGroup_AwardGroup_0;

            /// <summary>
            /// The shared instance, read from native static storage. A zero value reads as null.
            /// </summary>
            public static unsafe AvailableDiscoveries.__c __9
            {
                get
                {
                    IntPtr instancePtr;
                    // Static fields have no object base, so they are read through the runtime's
                    // static accessor instead of an offset.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &instancePtr);
                    return (instancePtr != IntPtr.Zero) ? new AvailableDiscoveries.__c(instancePtr) : null;
                }
                set
                {
                    // Il2CppObjectBaseToPtr lets a null value clear the static.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate that turns an award group into its weighted form. It reads as null
            /// while nothing is stored.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.AwardGroup, global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.AwardGroup>> __9__31_1
            {
                get
                {
                    IntPtr delegatePtr;
                    // Copies the static pointer out before wrapping it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_1, &delegatePtr);
                    return (delegatePtr != IntPtr.Zero) ? new Il2CppSystem.Func<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.AwardGroup, global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.AwardGroup>>(delegatePtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps one award group to a weighted entry. It returns null if the native method
            /// returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116595, XrefRangeEnd = 116598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.AwardGroup> _ProcessAwardQualities_b__31_1(global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.AwardGroup x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // A null group is passed through as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessAwardQualities_b__31_1_Internal_Weighted_1_AwardGroup_AwardGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.AwardGroup>(result) : null;
            }

            /// <summary>
            /// Resolves the nested type through the outer class, then initialises it so the native
            /// statics are set.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<AvailableDiscoveries.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvailableDiscoveries.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__31_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries.__c>.NativeClassPtr, "<>9__31_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries.__c>.NativeClassPtr, 100680785);
                NativeMethodInfoPtr__ProcessAwardQualities_b__31_1_Internal_Weighted_1_AwardGroup_AwardGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries.__c>.NativeClassPtr, 100680786);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a separate native instance. The shared one is the value stored in __9.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvailableDiscoveries.__c>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                // Runs the native parameterless constructor on the freshly allocated object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AvailableDiscoveries.__c>.NativeClassPtr));
                }
            }
        }
    }
}
