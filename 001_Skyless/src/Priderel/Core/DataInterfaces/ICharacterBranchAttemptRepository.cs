/*
 * Lets managed code query a native repository for character branch attempts. One query returns all
 * attempts for an event and character, the other the single attempt for a branch and character.
 * The static constructor resolves the class and both method handles. Each query packs its two
 * arguments into a pointer array, dispatches through the object's runtime class with
 * il2cpp_runtime_invoke, rethrows any native exception and wraps a non-zero result.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataInterfaces
{
    // Namespace: Priderel.Core.DataInterfaces
    public class ICharacterBranchAttemptRepository : Il2CppObjectBase
    {
        /// <summary>
        /// Handles shared by all instances, set once in the static constructor and used by the
        /// matching query.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetForEventAndCharacter_Public_Abstract_Virtual_New_IList_1_CharacterBranchAttempt_Event_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetForBranchAndCharacter_Public_Abstract_Virtual_New_CharacterBranchAttempt_Branch_Character_0;

        // Methods

        [CallerCount(0)]
        public unsafe IList<CharacterBranchAttempt> GetForEventAndCharacter(Event theEvent, Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two slots, event first then character, in the order the native method declares its
            // parameters; swapping them would pass each object where the other type is expected.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(theEvent);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(character);
            // Resolving against this picks the implementation of the abstract method for the
            // object's actual class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForEventAndCharacter_Public_Abstract_Virtual_New_IList_1_CharacterBranchAttempt_Event_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null; otherwise the pointer is wrapped as the IList interface proxy the
            // declaration names.
            return result == IntPtr.Zero ? null : new IList<CharacterBranchAttempt>(result);
        }

        [CallerCount(0)]
        public unsafe CharacterBranchAttempt GetForBranchAndCharacter(Branch branch, Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same layout, with the branch in slot 0 and the character in slot 1.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(branch);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForBranchAndCharacter_Public_Abstract_Virtual_New_CharacterBranchAttempt_Branch_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A single attempt, not a list: a zero pointer gives null, so callers must handle the
            // absent case.
            return result == IntPtr.Zero ? null : new CharacterBranchAttempt(result);
        }

        static ICharacterBranchAttemptRepository()
        {
            // The class pointer is set before the two token lookups that read it.
            Il2CppClassPointerStore<ICharacterBranchAttemptRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "ICharacterBranchAttemptRepository");
            NativeMethodInfoPtr_GetForEventAndCharacter_Public_Abstract_Virtual_New_IList_1_CharacterBranchAttempt_Event_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterBranchAttemptRepository>.NativeClassPtr, 100677872);
            NativeMethodInfoPtr_GetForBranchAndCharacter_Public_Abstract_Virtual_New_CharacterBranchAttempt_Branch_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterBranchAttemptRepository>.NativeClassPtr, 100677873);
        }

        public ICharacterBranchAttemptRepository(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterBranchAttemptRepository>.NativeClassPtr));
            }
        }
    }
}
