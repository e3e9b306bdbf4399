/*
 * Exposes a native ChallengeArbiter object from the IL2CPP runtime to managed code. The static
 * constructor resolves the native class and looks up its method handles by token. Each wrapper
 * method then packs its arguments into a stack array of pointers and calls the native method
 * through il2cpp_runtime_invoke on this object's pointer. It then rethrows any native exception
 * and converts the returned pointer back to a managed value. GetVictor is generic, so a nested
 * holder class specialises its handle per type argument, and a nested generic class exposes a
 * victor field read by offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Priderel.Core.Interfaces;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;

namespace Priderel.Core.Arbiters
{
    public class ChallengeArbiter : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns one element of participants, chosen by the native implementation for the given
        /// quality. Both arguments go into a two-slot pointer array in parameter order, so slot 0
        /// must be participants and slot 1 quality to match the native signature. The handle comes
        /// from the per-T holder because the class-level handle is the open generic definition,
        /// which cannot be invoked directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138688, XrefRangeEnd = 138708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T GetVictor<T>(IEnumerable<T> participants, Quality quality) where T : Entity
        {
            // Converts this to its native pointer up front and discards the result; the invoke
            // call below converts it again for its instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot per parameter; the stack memory only has to live until
            // il2cpp_runtime_invoke returns, which happens before this method ends.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) participants);
            *(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) quality);
            // exc receives a pointer to any exception thrown inside the native method; ret holds
            // the native return value.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetVictor_Public_T_IEnumerable_1_T_Quality_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // Must run before ret is used: when the native method threw, the exception is raised
            // here and the return conversion never happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Asks the native arbiter whether a challenge on quality succeeds for possessesQualities
        /// at the optional difficulty. The three slots match the three native parameters in order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 138711, RefRangeEnd = 138712, XrefRangeStart = 138708, XrefRangeEnd = 138711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ChallengeIsSuccessful(Quality quality, IPossessesQualities possessesQualities, Il2CppSystem.Nullable<int> difficulty)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Slots 0 and 1 take object pointers. Slot 2 takes a pointer to the unboxed
            // Nullable<int> payload, because il2cpp_runtime_invoke receives value-type arguments
            // as pointers to their data. Since difficulty goes through the NotNull conversion, a
            // Nullable wrapper object has to be passed even when it carries no value.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) quality);
            *(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) possessesQualities);
            *(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) difficulty));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeIsSuccessful_Public_Boolean_Quality_IPossessesQualities_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ret points to a boxed bool; il2cpp_object_unbox yields the address of its payload,
            // which is then read as a bool.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns the target number the native arbiter derives from the quality, its holder and
        /// the optional difficulty. Arguments are packed and exceptions checked in the same steps
        /// as ChallengeIsSuccessful, and the boxed int result is unboxed the same way.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 138731, RefRangeEnd = 138736, XrefRangeStart = 138716, XrefRangeEnd = 138731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetTargetNumberForDifficultyAndQuality(Quality quality, IPossessesQualities possessesQualities, Il2CppSystem.Nullable<int> difficulty)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) quality);
            *(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) possessesQualities);
            *(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) difficulty));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNumberForDifficultyAndQuality_Public_Int32_Quality_IPossessesQualities_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps a nested native class that carries a victor field and a method handle registered
        /// alongside it. The class is generic in T, so its static constructor closes the native
        /// generic definition over T before any member is used.
        /// </summary>
        [ObfuscatedName("Priderel.Core.Arbiters.ChallengeArbiter/<>c__DisplayClass0_0`1")]
        public sealed class __c__DisplayClass0_0<T> : Il2CppSystem.Object where T : Entity
        {
            public T victor
            {
                get
                {
                    // Adds the runtime-reported offset of victor to the object's address, so the
                    // field is read in place without a managed copy of the layout.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_victor);
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            /// <summary>
            /// Allocates a fresh native instance of the closed class, then runs its native
            /// parameterless constructor on it; a null argument array is passed because there are
            /// no parameters.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeArbiter.__c__DisplayClass0_0<T>>.NativeClassPtr))
            {
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once per closed T. It finds the open nested class under ChallengeArbiter by its
            /// runtime name and closes it with T's runtime type. It stores the resulting class
            /// pointer before looking up the field and method handles, which depend on that
            /// pointer.
            /// </summary>
            static __c__DisplayClass0_0()
            {
                Il2CppClassPointerStore<ChallengeArbiter.__c__DisplayClass0_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChallengeArbiter>.NativeClassPtr, "<>c__DisplayClass0_0`1")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                        .TypeHandle.value);
                // Initialises the closed class's static state in the runtime before any of its
                // members are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeArbiter.__c__DisplayClass0_0<T>>.NativeClassPtr);
                NativeFieldInfoPtr_victor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeArbiter.__c__DisplayClass0_0<T>>.NativeClassPtr, "victor");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeArbiter.__c__DisplayClass0_0<T>>.NativeClassPtr, 100681570);
                NativeMethodInfoPtr__GetVictor_b__0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeArbiter.__c__DisplayClass0_0<T>>.NativeClassPtr, 100681571);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating or constructing
            /// anything.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChallengeArbiter.__c__DisplayClass0_0<T>>.NativeClassPtr));
            }

            private static readonly IntPtr NativeFieldInfoPtr_victor;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetVictor_b__0_Internal_Boolean_T_0;
        }

        /// <summary>
        /// Allocates a new native ChallengeArbiter and runs its native constructor; the IntPtr
        /// constructor wraps an object that already exists instead.
        /// </summary>
        [CallerCount(1663)]
        public unsafe ChallengeArbiter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeArbiter>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the native class from Assembly-CSharp.dll by namespace and name, initialises
        /// it, then fetches the method handles by token. This runs before the first instance or
        /// static member is used, so the wrapper methods above can rely on their handles being set.
        /// </summary>
        static ChallengeArbiter()
        {
            Il2CppClassPointerStore<ChallengeArbiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Arbiters", "ChallengeArbiter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeArbiter>.NativeClassPtr);
            NativeMethodInfoPtr_GetVictor_Public_T_IEnumerable_1_T_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeArbiter>.NativeClassPtr, 100678036);
            NativeMethodInfoPtr_ChallengeIsSuccessful_Public_Boolean_Quality_IPossessesQualities_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeArbiter>.NativeClassPtr, 100678037);
            NativeMethodInfoPtr_GetTargetNumberForDifficultyAndQualityOld_Public_Int32_Nullable_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeArbiter>.NativeClassPtr, 100678038);
            NativeMethodInfoPtr_GetTargetNumberForDifficultyAndQuality_Public_Int32_Quality_IPossessesQualities_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeArbiter>.NativeClassPtr, 100678039);
            NativeMethodInfoPtr_GetTargetNumberForDifficultyAndQuality_Public_Int32_Nullable_1_Int32_Int32_Int32_DifficultyTestType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeArbiter>.NativeClassPtr, 100678040);
            NativeMethodInfoPtr_GetTargetNumberForDifficultyAndQualityExpandedRange_Public_Int32_Nullable_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeArbiter>.NativeClassPtr, 100678041);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeArbiter>.NativeClassPtr, 100678042);
        }

        public ChallengeArbiter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChallengeArbiter>.NativeClassPtr));
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetVictor_Public_T_IEnumerable_1_T_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChallengeIsSuccessful_Public_Boolean_Quality_IPossessesQualities_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTargetNumberForDifficultyAndQualityOld_Public_Int32_Nullable_1_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTargetNumberForDifficultyAndQuality_Public_Int32_Quality_IPossessesQualities_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTargetNumberForDifficultyAndQuality_Public_Int32_Nullable_1_Int32_Int32_Int32_DifficultyTestType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTargetNumberForDifficultyAndQualityExpandedRange_Public_Int32_Nullable_1_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Holds the GetVictor handle specialised for one T. Its field initialiser runs no later
        /// than the first read of Pointer for that T. It turns the open handle into a reflection
        /// MethodInfo, applies MakeGenericMethod with T's runtime type and converts the result back
        /// to a native method pointer. Later calls for the same T reuse that pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetVictor_Public_T_IEnumerable_1_T_Quality_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetVictor_Public_T_IEnumerable_1_T_Quality_0, Il2CppClassPointerStore<ChallengeArbiter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
