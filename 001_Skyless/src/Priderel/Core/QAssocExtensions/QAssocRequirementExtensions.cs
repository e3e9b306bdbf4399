/*
 * Gives managed code extension methods over IL2CPP lists and sequences of quality requirements,
 * and forwards every call to the native implementation. Each method puts its arguments as pointers
 * in a stack buffer and invokes the native static method whose handle sits in a nested store class
 * for that T. It then rethrows any native exception and converts the result by unboxing a bool,
 * wrapping a Result or converting to T. The __c__DisplayClass types wrap native objects that each
 * hold one reference, a Quality or an IPossessesQualities, along with handles to bool-returning
 * methods taking a T that are tied to one of the public extensions.
 */
using System;
using System.Collections;
using System.Security;
using Priderel.Core.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Priderel.Core.QAssocExtensions
{
    public static class QAssocRequirementExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_RemoveQualityRequirement_Public_Static_Boolean_IList_1_T_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Static_Result_1_IEnumerable_1_String_IList_1_T_IPossessesQualities_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenFor_Public_Static_Boolean_IEnumerable_1_T_IPossessesQualities_0;

        private static readonly IntPtr NativeMethodInfoPtr_SatisfiesMinQualityRequirements_Public_Static_Boolean_IEnumerable_1_T_IPossessesQualities_0;

        private static readonly IntPtr NativeMethodInfoPtr_SatisfiesMaxQualityRequirements_Public_Static_Boolean_IEnumerable_1_T_IPossessesQualities_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequireQuality_Public_Static_T_IList_1_T_Quality_Nullable_1_Int32_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequireQualityWithDifficulty_Public_Static_T_IList_1_T_Quality_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Boolean_String_0;

        /// <summary>
        /// Native object holding one Quality reference, q, plus handles to two bool-returning
        /// methods taking a T that are tied to RemoveQualityRequirement.
        /// </summary>
        [ObfuscatedName("Priderel.Core.QAssocExtensions.QAssocRequirementExtensions/<>c__DisplayClass0_0`1")]
        public sealed class __c__DisplayClass0_0<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of the closed class for this T and wraps it through the
            /// IntPtr constructor, then runs its native parameterless constructor; any native
            /// exception is rethrown before construction finishes.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QAssocRequirementExtensions.__c__DisplayClass0_0<T>>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QAssocRequirementExtensions.__c__DisplayClass0_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps a native instance that already exists without running any native constructor,
            /// so q reads back whatever that object already holds.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr intPtr) : base(intPtr)
            {
            }

            public unsafe Quality q
            {
                get
                {
                    // The field address is the object pointer plus the field's native offset, read
                    // fresh on every access; for example an object at address A with offset 16
                    // gives A+16, whose stored pointer is read next.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QAssocRequirementExtensions.__c__DisplayClass0_0<T>.NativeFieldInfoPtr_q));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Quality result;
                    // A zero pointer means the native field is empty and maps to null; any other
                    // value gets a new Quality wrapper, so two reads return distinct wrappers over
                    // the same native object.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Quality(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the GC write barrier rather than a raw store so the collector
                    // records the new reference held inside the native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QAssocRequirementExtensions.__c__DisplayClass0_0<T>.NativeFieldInfoPtr_q)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Builds an Il2CppSystem.Type from the native class pointer of the closed class for
            /// this T, so each type argument yields its own Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QAssocRequirementExtensions.__c__DisplayClass0_0<T>>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_q;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RemoveQualityRequirement_b__0_Internal_Boolean_T_0;

            private static readonly IntPtr NativeMethodInfoPtr__RemoveQualityRequirement_b__1_Internal_Boolean_T_0;
        }

        /// <summary>
        /// Same shape as __c__DisplayClass0_0 but the held reference is an IPossessesQualities
        /// named candidate, with one method handle tied to SatisfiesMinQualityRequirements.
        /// </summary>
        [ObfuscatedName("Priderel.Core.QAssocExtensions.QAssocRequirementExtensions/<>c__DisplayClass3_0`1")]
        public sealed class __c__DisplayClass3_0<T> : Il2CppSystem.Object
        {
            [CallerCount(80)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QAssocRequirementExtensions.__c__DisplayClass3_0<T>>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QAssocRequirementExtensions.__c__DisplayClass3_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass3_0(IntPtr intPtr) : base(intPtr)
            {
            }

            public unsafe IPossessesQualities candidate
            {
                get
                {
                    // Reads the pointer at this object's candidate offset as q does above; zero
                    // gives null, anything else a new IPossessesQualities wrapper.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QAssocRequirementExtensions.__c__DisplayClass3_0<T>.NativeFieldInfoPtr_candidate));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    IPossessesQualities result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IPossessesQualities(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier so the native collector tracks the
                    // stored candidate.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QAssocRequirementExtensions.__c__DisplayClass3_0<T>.NativeFieldInfoPtr_candidate)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QAssocRequirementExtensions.__c__DisplayClass3_0<T>>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_candidate;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SatisfiesMinQualityRequirements_b__0_Internal_Boolean_T_0;
        }

        /// <summary>
        /// Mirror of __c__DisplayClass3_0 for SatisfiesMaxQualityRequirements; it has its own class
        /// and field handles, so a candidate stored here is separate from one stored on that class.
        /// </summary>
        [ObfuscatedName("Priderel.Core.QAssocExtensions.QAssocRequirementExtensions/<>c__DisplayClass4_0`1")]
        public sealed class __c__DisplayClass4_0<T> : Il2CppSystem.Object
        {
            [CallerCount(80)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QAssocRequirementExtensions.__c__DisplayClass4_0<T>>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QAssocRequirementExtensions.__c__DisplayClass4_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass4_0(IntPtr intPtr) : base(intPtr)
            {
            }

            public unsafe IPossessesQualities candidate
            {
                get
                {
                    // Same offset read as the other candidate property, using this class's own
                    // field handle.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QAssocRequirementExtensions.__c__DisplayClass4_0<T>.NativeFieldInfoPtr_candidate));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    IPossessesQualities result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IPossessesQualities(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QAssocRequirementExtensions.__c__DisplayClass4_0<T>.NativeFieldInfoPtr_candidate)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QAssocRequirementExtensions.__c__DisplayClass4_0<T>>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_candidate;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SatisfiesMaxQualityRequirements_b__0_Internal_Boolean_T_0;
        }

        /// <summary>
        /// Carries the same class, new() constraint as RequireQuality so the two always close over
        /// compatible T; it holds a Quality q and one handle tied to RequireQuality.
        /// </summary>
        [ObfuscatedName("Priderel.Core.QAssocExtensions.QAssocRequirementExtensions/<>c__DisplayClass5_0`1")]
        public sealed class __c__DisplayClass5_0<T> : Il2CppSystem.Object where T : class, new()
        {
            [CallerCount(80)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QAssocRequirementExtensions.__c__DisplayClass5_0<T>>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QAssocRequirementExtensions.__c__DisplayClass5_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass5_0(IntPtr intPtr) : base(intPtr)
            {
            }

            public unsafe Quality q
            {
                get
                {
                    // Reads q at its offset in this class's native layout, giving null for a zero
                    // pointer.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QAssocRequirementExtensions.__c__DisplayClass5_0<T>.NativeFieldInfoPtr_q));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Quality result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Quality(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores q through the GC write barrier, as the other setters do.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QAssocRequirementExtensions.__c__DisplayClass5_0<T>.NativeFieldInfoPtr_q)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QAssocRequirementExtensions.__c__DisplayClass5_0<T>>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_q;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RequireQuality_b__0_Internal_Boolean_T_0;
        }

        /// <summary>
        /// Each store keeps one Pointer per closed T, because a static field in a generic class
        /// exists separately for every type argument; for example calls on IList&lt;A&gt; and on
        /// IList&lt;B&gt; read two different Pointer values.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RemoveQualityRequirement_Public_Static_Boolean_IList_1_T_Quality_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Test_Public_Static_Result_1_IEnumerable_1_String_IList_1_T_IPossessesQualities_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_OpenFor_Public_Static_Boolean_IEnumerable_1_T_IPossessesQualities_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_SatisfiesMinQualityRequirements_Public_Static_Boolean_IEnumerable_1_T_IPossessesQualities_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_SatisfiesMaxQualityRequirements_Public_Static_Boolean_IEnumerable_1_T_IPossessesQualities_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_RequireQuality_Public_Static_T_IList_1_T_Quality_Nullable_1_Int32_Nullable_1_Int32_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_RequireQualityWithDifficulty_Public_Static_T_IList_1_T_Quality_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Boolean_String_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Passes list and q as argument slots 0 and 1, in that order, with a zero instance pointer
        /// because the native method is static.
        /// </summary>
        [CallerCount(21)]
        public unsafe static bool RemoveQualityRequirement<T>(this Il2CppSystem.Collections.Generic.IList<T> list, Quality q)
        {
            // Receives the native exception object if the invoked method throws; it stays zero on
            // success.
            IntPtr intPtr = IntPtr.Zero;
            // The two-slot buffer lives on the stack and is valid only for this call; each slot
            // holds an object pointer.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(q);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QAssocRequirementExtensions.MethodInfoStoreGeneric_RemoveQualityRequirement_Public_Static_Boolean_IList_1_T_Quality_0<T>.Pointer, IntPtr.Zero, ptr, ref intPtr);
            // Rethrows before the result is touched, so the unbox below runs only after a call
            // that did not throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native method returns a boxed Boolean; unboxing gives a pointer to its value,
            // which is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Sends requirements and cAccepter in that order and wraps the returned native object as a
        /// Result over a sequence of strings.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137230, XrefRangeEnd = 137294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Priderel.Core.Result.Result<Il2CppSystem.Collections.Generic.IEnumerable<string>> Test<T>(this Il2CppSystem.Collections.Generic.IList<T> requirements, IPossessesQualities cAccepter)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(requirements);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cAccepter);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QAssocRequirementExtensions.MethodInfoStoreGeneric_Test_Public_Static_Result_1_IEnumerable_1_String_IList_1_T_IPossessesQualities_0<T>.Pointer, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Priderel.Core.Result.Result<Il2CppSystem.Collections.Generic.IEnumerable<string>> result;
            // A zero return becomes null rather than a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Priderel.Core.Result.Result<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same call pattern as RemoveQualityRequirement but accepts any IEnumerable&lt;T&gt;, not
        /// only an IList&lt;T&gt;, and hands back the unboxed bool from the native call.
        /// </summary>
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 137294, RefRangeEnd = 137322, XrefRangeStart = 137294, XrefRangeEnd = 137294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool OpenFor<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> list, IPossessesQualities candidate)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(candidate);
            // The method handle comes from the store closed over this T, so a different element
            // type reads a different Pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QAssocRequirementExtensions.MethodInfoStoreGeneric_OpenFor_Public_Static_Boolean_IEnumerable_1_T_IPossessesQualities_0<T>.Pointer, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards list and candidate to the native method found through this T's store and
        /// unboxes its bool result after any native exception has been rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137322, XrefRangeEnd = 137327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool SatisfiesMinQualityRequirements<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> list, IPossessesQualities candidate)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(candidate);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QAssocRequirementExtensions.MethodInfoStoreGeneric_SatisfiesMinQualityRequirements_Public_Static_Boolean_IEnumerable_1_T_IPossessesQualities_0<T>.Pointer, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Identical in shape to SatisfiesMinQualityRequirements; the only difference in this
        /// wrapper is which store's Pointer it passes to the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool SatisfiesMaxQualityRequirements<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> list, IPossessesQualities candidate)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(candidate);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QAssocRequirementExtensions.MethodInfoStoreGeneric_SatisfiesMaxQualityRequirements_Public_Static_Boolean_IEnumerable_1_T_IPossessesQualities_0<T>.Pointer, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Builds four argument slots: list, q, then the two Nullable&lt;int&gt; levels, and turns
        /// the returned pointer into a T.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 137338, RefRangeEnd = 137349, XrefRangeStart = 137327, XrefRangeEnd = 137338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static T RequireQuality<T>(this Il2CppSystem.Collections.Generic.IList<T> list, Quality q, Il2CppSystem.Nullable<int> minLevel, Il2CppSystem.Nullable<int> maxLevel) where T : class, new()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Four slots, one per native parameter, filled in the order the native method declares
            // them.
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(q);
            // The Nullable<int> wrappers are unboxed so the native side gets the struct contents,
            // not an object reference; the NotNull conversion means minLevel and maxLevel must be
            // real wrapper objects even when they hold no value.
            ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(minLevel));
            ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(maxLevel));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QAssocRequirementExtensions.MethodInfoStoreGeneric_RequireQuality_Public_Static_T_IList_1_T_Quality_Nullable_1_Int32_Nullable_1_Int32_0<T>.Pointer, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // PointerToValueGeneric converts the returned native pointer into a value of type T;
            // this happens only after a native exception has had its chance to be rethrown.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }
    }
}
