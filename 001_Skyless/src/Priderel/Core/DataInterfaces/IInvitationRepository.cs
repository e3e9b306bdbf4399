/*
 * Wraps a native IL2CPP invitation repository so managed code can call its invitation lookups;
 * each one returns a native list of invitations or null. The static constructor finds the native
 * class by assembly, namespace and type name. It then stores one method-info pointer per lookup,
 * found by token, and every call wrapper depends on those pointers. Each wrapper packs its
 * arguments into a stack array of native pointers and resolves the override on the receiving
 * object. It invokes that override through the runtime, rethrows any native exception as a managed
 * one, and wraps a non-zero result.
 */
using System;
using Priderel.Core.Provider;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    /// <summary>
    /// Declares no instance fields of its own, so every call works through the native object
    /// pointer held by the base class.
    /// </summary>
    public class IInvitationRepository : Il2CppObjectBase
    {
        // Method InfoPtr
        private static readonly IntPtr NativeMethodInfoPtr_OutstandingInvitationsForUser_Public_Abstract_Virtual_New_IList_1_Invitation_User_0;

        // Method declaration "public abstract virtual System.Collections.Generic.IList<Priderel.Core.Provider.Invitation> OutstandingInvitationsForUser(Priderel.Core.Provider.User u)"
        // Method token: 100677942

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<Invitation> OutstandingInvitationsForUser(User u)
        {
            // Checks the receiver before any argument is marshalled; the pointer it returns is not
            // kept, and the receiver pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Stays zero when the native method returns normally; the runtime writes a native
            // exception pointer here if the method throws.
            IntPtr exc = IntPtr.Zero;
            // One slot per parameter; the array lives on this stack frame, so it needs no freeing
            // and must not be kept past the call.
            IntPtr* __args = stackalloc IntPtr[1];
            // Reference arguments go to the runtime as native object pointers, not as managed
            // references.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
            // Method return type is Il2CPP object
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OutstandingInvitationsForUser_Public_Abstract_Virtual_New_IList_1_Invitation_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            // The invoke above looks up the override on the receiver's runtime class, because the
            // stored pointer names only the abstract declaration; this line turns a captured
            // native exception into a managed throw, so ret is never used after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            // A zero result becomes null rather than a wrapper around nothing, so callers must
            // check before using the list.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Invitation>(intPtr);
        }

        // Method InfoPtr
        private static readonly IntPtr NativeMethodInfoPtr_InvitationsForExternalUser_Public_Abstract_Virtual_New_IList_1_Invitation_User_0;

        // Method declaration "public abstract virtual System.Collections.Generic.IList<Priderel.Core.Provider.Invitation> InvitationsForExternalUser(Priderel.Core.Provider.User u)"
        // Method token: 100677943

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<Invitation> InvitationsForExternalUser(User u)
        {
            // Follows the same pattern as OutstandingInvitationsForUser; only the method-info
            // pointer differs, and that pointer alone decides which native method runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            // The User argument is passed the same way as in the other single-User lookups.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
            // Method return type is Il2CPP object
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvitationsForExternalUser_Public_Abstract_Virtual_New_IList_1_Invitation_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            // Null here means the native method returned no list object.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Invitation>(intPtr);
        }

        // Method InfoPtr
        private static readonly IntPtr NativeMethodInfoPtr_OutstandingInvitationsForUserExternal_Public_Abstract_Virtual_New_IList_1_Invitation_User_0;

        // Method declaration "public abstract virtual System.Collections.Generic.IList<Priderel.Core.Provider.Invitation> OutstandingInvitationsForUserExternal(Priderel.Core.Provider.User u)"
        // Method token: 100677944

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<Invitation> OutstandingInvitationsForUserExternal(User u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
            // Method return type is Il2CPP object
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OutstandingInvitationsForUserExternal_Public_Abstract_Virtual_New_IList_1_Invitation_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Invitation>(intPtr);
        }

        // Method InfoPtr
        private static readonly IntPtr NativeMethodInfoPtr_InvitationsForExternalUser_Public_Abstract_Virtual_New_IList_1_Invitation_ExternalAssociate_0;

        // Method declaration "public abstract virtual System.Collections.Generic.IList<Priderel.Core.Provider.Invitation> InvitationsForExternalUser(Priderel.Core.Provider.ExternalAssociate ea)"
        // Method token: 100677945

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<Invitation> InvitationsForExternalUser(Priderel.Core.Provider.ExternalAssociate ea)
        {
            // This overload takes an ExternalAssociate instead of a User; C# picks the overload by
            // argument type, and this one uses its own method-info field so the call reaches the
            // matching native overload.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            // The associate's native pointer fills the single slot in place of a user pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ea);
            // Method return type is Il2CPP object
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvitationsForExternalUser_Public_Abstract_Virtual_New_IList_1_Invitation_ExternalAssociate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Invitation>(intPtr);
        }

        // Method InfoPtr
        private static readonly IntPtr NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IList_1_Invitation_User_World_0;

        // Method declaration "public abstract virtual System.Collections.Generic.IList<Priderel.Core.Provider.Invitation> GetForWorld(Priderel.Core.Provider.User user, Priderel.Core.World world)"
        // Method token: 100677946

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<Invitation> GetForWorld(User user, World world)
        {
            // Same receiver check as the single-argument lookups, made before either argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            // Two slots, filled in parameter order; swapping user and world would hand the native
            // method a pointer of the wrong type.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(world);
            // Method return type is Il2CPP object
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IList_1_Invitation_User_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Invitation>(intPtr);
        }

        // Method InfoPtr
        private static readonly IntPtr NativeMethodInfoPtr_GetOutstandingForActForCharacter_Public_Abstract_Virtual_New_IList_1_Invitation_Act_Character_0;

        // Method declaration "public abstract virtual System.Collections.Generic.IList<Priderel.Core.Provider.Invitation> GetOutstandingForActForCharacter(Priderel.Core.Provider.Act act, Priderel.Core.Provider.Character character)"
        // Method token: 100677947

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<Invitation> GetOutstandingForActForCharacter(Act act, Character character)
        {
            // Receiver is checked first here too, before act and character are read.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            // Slot order must match the native signature: act first, then character.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(act);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(character);
            // Method return type is Il2CPP object
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutstandingForActForCharacter_Public_Abstract_Virtual_New_IList_1_Invitation_Act_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            // A native exception stops the method here, before any list wrapper is made.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Invitation>(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used; every wrapper method depends on the pointers it
        /// stores.
        /// </summary>
        static IInvitationRepository()
        {
            // Must run before the lookups below, because each token lookup searches within the
            // class pointer stored here.
            Il2CppClassPointerStore<IInvitationRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IInvitationRepository");
            // Each token picks one method of that class; the two InvitationsForExternalUser
            // overloads get different tokens and different fields.
            NativeMethodInfoPtr_OutstandingInvitationsForUser_Public_Abstract_Virtual_New_IList_1_Invitation_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInvitationRepository>.NativeClassPtr, 100677942);
            NativeMethodInfoPtr_InvitationsForExternalUser_Public_Abstract_Virtual_New_IList_1_Invitation_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInvitationRepository>.NativeClassPtr, 100677943);
            NativeMethodInfoPtr_OutstandingInvitationsForUserExternal_Public_Abstract_Virtual_New_IList_1_Invitation_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInvitationRepository>.NativeClassPtr, 100677944);
            NativeMethodInfoPtr_InvitationsForExternalUser_Public_Abstract_Virtual_New_IList_1_Invitation_ExternalAssociate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInvitationRepository>.NativeClassPtr, 100677945);
            NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IList_1_Invitation_User_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInvitationRepository>.NativeClassPtr, 100677946);
            NativeMethodInfoPtr_GetOutstandingForActForCharacter_Public_Abstract_Virtual_New_IList_1_Invitation_Act_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInvitationRepository>.NativeClassPtr, 100677947);
        }

        /// <summary>
        /// Wraps an existing native object pointer; nothing is created on the native side.
        /// </summary>
        public IInvitationRepository(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IInvitationRepository>.NativeClassPtr));
    }
}
