using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public partial class AvailableDiscoveries
    {
        // Skyless.Assets.Code.Skyless.Game.Data.AvailableDiscoveries/<>c__DisplayClass29_0
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Data.AvailableDiscoveries/<>c__DisplayClass29_0")]
        public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Closure state for the effect-application lambda. It holds the tracker and the
            /// discovery pair.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_discovery;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ApplyEffects_b__0_Internal_IEnumerator_0;

            /// <summary>
            /// Allocates the native object and then runs its constructor. Both fields start unset
            /// until assigned.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvailableDiscoveries.__c__DisplayClass29_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Body of the effect lambda. It returns an enumerator, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115425, XrefRangeEnd = 115430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator _ApplyEffects_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                // Invoked directly, because the lambda body is not virtual.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyEffects_b__0_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(result) : null;
            }

            static __c__DisplayClass29_0()
            {
                // Resolved through the outer class pointer by its exact nested name.
                Il2CppClassPointerStore<AvailableDiscoveries.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "<>c__DisplayClass29_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvailableDiscoveries.__c__DisplayClass29_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries.__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_discovery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries.__c__DisplayClass29_0>.NativeClassPtr, "discovery");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries.__c__DisplayClass29_0>.NativeClassPtr, 100680776);
                NativeMethodInfoPtr__ApplyEffects_b__0_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries.__c__DisplayClass29_0>.NativeClassPtr, 100680777);
            }

            /// <summary>
            /// Wraps an existing closure object without running its constructor.
            /// </summary>
            public __c__DisplayClass29_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AvailableDiscoveries.__c__DisplayClass29_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The owning tracker. A zero pointer reads as null.
            /// </summary>
            public unsafe AvailableDiscoveries __4__this
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return (valuePtr != IntPtr.Zero) ? new AvailableDiscoveries(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier because the field is a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The captured pair, read-only from managed code.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour, int> discovery
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discovery));
                    // Boxes a copy of the pair's data, so edits to the result do not reach the
                    // closure.
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour, int>>.NativeClassPtr, fieldPtr));
                }
            }
        }
    }
}
