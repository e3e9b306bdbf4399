/*
 * Lets managed code call challenge-describing methods on a native IL2CPP object that this wrapper
 * points to. The static constructor finds the native class by assembly, namespace and name, then
 * finds method handles by metadata token. Each instance method packs its arguments as native
 * pointers, resolves the method against the object's runtime class, invokes it, rethrows any
 * native exception, and turns the boxed result back into a managed value. Instances share only
 * these static handles, so the lookups must succeed before any call.
 */
using System;
using Priderel.Core;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Presentation.Enums;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Presentation.Interfaces
{
    public class IDescribesChallenges : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe int GetChallengeNumber(BaseQRequirement qRequirement, IPossessesQualities ipq)
        {
            // Checks that this wrapper holds a native object pointer, since that object is both
            // the dispatch target and the receiver of the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes the native exception object here if the method throws; it stays
            // zero when the call completes normally.
            IntPtr intPtr = IntPtr.Zero;
            // Argument block in parameter order: each slot holds one wrapped argument's native
            // pointer, so the slot order must match the native signature.
            IntPtr* value = stackalloc IntPtr[2];
            *value = IL2CPP.Il2CppObjectBaseToPtr(qRequirement);
            *(value + 1) = IL2CPP.Il2CppObjectBaseToPtr(ipq);
            // Looking the method up on the object's own class dispatches to the concrete
            // implementation rather than the abstract declaration.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDescribesChallenges.NativeMethodInfoPtr_GetChallengeNumber_Public_Abstract_Virtual_New_Int32_BaseQRequirement_IPossessesQualities_0), base.Pointer, (void**)value, ref intPtr);
            // Must run before unboxing, because the result pointer carries no valid value when the
            // call threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int comes back as a boxed object; unbox yields a pointer to its value, which is
            // read in place.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe ChallengeType GetChallengeType(BaseQRequirement qRequirement)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One slot, since only the requirement is passed.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(qRequirement);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDescribesChallenges.NativeMethodInfoPtr_GetChallengeType_Public_Abstract_Virtual_New_ChallengeType_BaseQRequirement_0), base.Pointer, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum is read through a pointer of its own managed type, so its underlying size
            // must match the native enum's.
            return *(ChallengeType*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool ChallengeSecondChancesAvailable(BaseQRequirement qRequirement, Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[2];
            *value = IL2CPP.Il2CppObjectBaseToPtr(qRequirement);
            *(value + 1) = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDescribesChallenges.NativeMethodInfoPtr_ChallengeSecondChancesAvailable_Public_Abstract_Virtual_New_Boolean_BaseQRequirement_Character_0), base.Pointer, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed the same way as the other value results, but read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static IDescribesChallenges()
        {
            // Every method lookup below depends on this class pointer, so it is resolved first.
            Il2CppClassPointerStore<IDescribesChallenges>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Interfaces", "IDescribesChallenges");
            // Handles are found by metadata token within that class, and the wrapper methods pass
            // them to the virtual lookup.
            IDescribesChallenges.NativeMethodInfoPtr_GetChallengeNumber_Public_Abstract_Virtual_New_Int32_BaseQRequirement_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescribesChallenges>.NativeClassPtr, 100674463);
            IDescribesChallenges.NativeMethodInfoPtr_GetChallengeType_Public_Abstract_Virtual_New_ChallengeType_BaseQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescribesChallenges>.NativeClassPtr, 100674464);
            IDescribesChallenges.NativeMethodInfoPtr_GetChallengLevelAndDescription_Public_Abstract_Virtual_New_KeyValuePair_2_ChallengeGroup_String_BaseQRequirement_IPossessesQualities_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescribesChallenges>.NativeClassPtr, 100674465);
            IDescribesChallenges.NativeMethodInfoPtr_ChallengeSecondChancesAvailable_Public_Abstract_Virtual_New_Boolean_BaseQRequirement_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescribesChallenges>.NativeClassPtr, 100674466);
            IDescribesChallenges.NativeMethodInfoPtr_CanAffordSecondChance_Public_Abstract_Virtual_New_Boolean_Quality_IPossessesQualities_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescribesChallenges>.NativeClassPtr, 100674467);
            IDescribesChallenges.NativeMethodInfoPtr_GetSecondChanceDescription_Public_Abstract_Virtual_New_String_BaseQRequirement_Character_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescribesChallenges>.NativeClassPtr, 100674468);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side; nothing is created there.
        /// </summary>
        public IDescribesChallenges(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDescribesChallenges>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetChallengeNumber_Public_Abstract_Virtual_New_Int32_BaseQRequirement_IPossessesQualities_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetChallengeType_Public_Abstract_Virtual_New_ChallengeType_BaseQRequirement_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetChallengLevelAndDescription_Public_Abstract_Virtual_New_KeyValuePair_2_ChallengeGroup_String_BaseQRequirement_IPossessesQualities_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChallengeSecondChancesAvailable_Public_Abstract_Virtual_New_Boolean_BaseQRequirement_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanAffordSecondChance_Public_Abstract_Virtual_New_Boolean_Quality_IPossessesQualities_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSecondChanceDescription_Public_Abstract_Virtual_New_String_BaseQRequirement_Character_Int32_0;
    }
}
