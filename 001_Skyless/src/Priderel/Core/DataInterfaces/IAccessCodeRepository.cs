/*
 * Exposes a native IL2CPP access-code repository interface to managed code. Each public method
 * packs its arguments into a stack array of native pointers and resolves the implementation for
 * this object's runtime class. It then invokes that implementation through the IL2CPP runtime,
 * rethrows any native exception and converts the returned pointer. The static constructor must
 * finish before any call, because it fills the class pointer and the six method-info fields that
 * the calls read. Object results come back as null when the native call returns a zero pointer,
 * while the two UsedBy overloads unbox a native bool instead.
 */
using System;
using System.Collections.Generic;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Priderel.Core.DataInterfaces
{
    /// <summary>
    /// The managed instance holds no state of its own beyond the wrapped native pointer, so every
    /// member forwards to the native implementation.
    /// </summary>
    public class IAccessCodeRepository : Il2CppObjectBase
    {
        /// <summary>
        /// Looks up one access code by name within a world, returning null when the native method
        /// returns no object.
        /// </summary>
        [CallerCount(0)]
        public unsafe AccessCode GetByName(string name, World world)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any exception raised on the native side; the runtime writes it here instead
            // of throwing across the boundary.
            IntPtr exc = default;
            // Two pointer-sized argument slots on the stack, filled in parameter order: slot 0 at
            // byte offset 0 holds the native string, and slot 1 at offset sizeof(IntPtr), which is
            // 8 in a 64-bit process, holds the world pointer.
            var parameterArray = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) parameterArray + 0UL * (ulong) sizeof(IntPtr)) =
                IL2CPP.ManagedStringToIl2Cpp(name);
            *(IntPtr*) ((ulong) parameterArray + 1UL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(world);
            // Resolves the implementation of the abstract method for this object's runtime class
            // before invoking it, so the call reaches whichever concrete repository the pointer
            // refers to.
            var num =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_GetByName_Public_Abstract_Virtual_New_AccessCode_String_World_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
            // Turns an exception reported by the native call into a managed throw before the
            // result is read, so a failed call never yields a value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = num;
            AccessCode result;
            // A zero pointer means the native method returned null; null is returned rather than a
            // wrapper around nothing.
            if (num == IntPtr.Zero)
                result = null;
            else
                result = new AccessCode(intPtr);
            return result;
        }

        /// <summary>
        /// Returns the world's access codes as a wrapper over the native enumerable; nothing is
        /// copied into a managed collection here, so enumeration walks native objects.
        /// </summary>
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<AccessCode> GetForWorld(World world)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A single argument slot at offset 0 holding the world pointer.
            var parameterArray = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) parameterArray + 0UL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(world);
            var num =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_AccessCode_World_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
            // Must run before the pointer is checked, so an exception takes precedence over a null
            // or partial result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = num;
            global::Il2CppSystem.Collections.Generic.IEnumerable<AccessCode> result;
            if (num == IntPtr.Zero)
                result = null;
            else
                result = new global::Il2CppSystem.Collections.Generic.IEnumerable<AccessCode>(intPtr);
            return result;
        }

        /// <summary>
        /// Follows the same lookup path as GetByName but is keyed by item name, which is converted
        /// into a native string before the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe AccessCode GetByItemName(string itemName, World world)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var parameterArray = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) parameterArray + 0UL * (ulong) sizeof(IntPtr)) =
                IL2CPP.ManagedStringToIl2Cpp(itemName);
            *(IntPtr*) ((ulong) parameterArray + 1UL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(world);
            var num =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_GetByItemName_Public_Abstract_Virtual_New_AccessCode_String_World_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = num;
            AccessCode result;
            if (num == IntPtr.Zero)
                result = null;
            else
                result = new AccessCode(intPtr);
            return result;
        }

        /// <summary>
        /// Asks the native implementation whether the given user has used the access code; slot 0
        /// holds the code and slot 1 holds the user.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool UsedBy(AccessCode accessCode, User user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var parameterArray = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) parameterArray + 0UL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(accessCode);
            *(IntPtr*) ((ulong) parameterArray + 1UL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(user);
            var num =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_UsedBy_Public_Abstract_Virtual_New_Boolean_AccessCode_User_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands value-type results back boxed, so the bool is read from the data
            // pointer returned by unboxing.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Overload taking a character instead of a user; it dispatches through its own method-info
        /// field, because each overload is a distinct native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool UsedBy(AccessCode accessCode, Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var parameterArray = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) parameterArray + 0UL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(accessCode);
            *(IntPtr*) ((ulong) parameterArray + 1UL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(character);
            var num =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_UsedBy_Public_Abstract_Virtual_New_Boolean_AccessCode_Character_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns the world's access codes that carry the named tag as a wrapper over a native
        /// list, or null when the native method returns none.
        /// </summary>
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IList<AccessCode> GetByTag(string tagName, World world)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var parameterArray = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) parameterArray + 0UL * (ulong) sizeof(IntPtr)) =
                IL2CPP.ManagedStringToIl2Cpp(tagName);
            *(IntPtr*) ((ulong) parameterArray + 1UL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(world);
            var num =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_GetByTag_Public_Abstract_Virtual_New_IList_1_AccessCode_String_World_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = num;
            global::Il2CppSystem.Collections.Generic.IList<AccessCode> result;
            if (num == IntPtr.Zero)
                result = null;
            else
                result = new global::Il2CppSystem.Collections.Generic.IList<AccessCode>(intPtr);
            return result;
        }

        /// <summary>
        /// Wraps an existing native object pointer; the object is shared with the native side, not
        /// copied.
        /// </summary>
        public IAccessCodeRepository(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer, so it only yields a usable type
        /// once the static constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<IAccessCodeRepository>
                    .NativeClassPtr));

        /// <summary>
        /// Runs once before first use of the type; the class lookup must come first because every
        /// method lookup below reads NativeClassPtr.
        /// </summary>
        static IAccessCodeRepository()
        {
            // Locates the native class by assembly file, namespace and type name.
            Il2CppClassPointerStore<IAccessCodeRepository>.NativeClassPtr =
                IL2CPP.GetIl2CppClass(
                    "Assembly-CSharp.dll", "Priderel.Core.DataInterfaces",
                    "IAccessCodeRepository");
            // Each method-info is resolved by a token within that class; the six tokens here are
            // consecutive and follow the order in which the methods appear above.
            NativeMethodInfoPtr_GetByName_Public_Abstract_Virtual_New_AccessCode_String_World_0 = IL2CPP
                .GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<IAccessCodeRepository>.NativeClassPtr,
                    100677859);
            NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_AccessCode_World_0 = IL2CPP
                .GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<IAccessCodeRepository>.NativeClassPtr,
                    100677860);
            NativeMethodInfoPtr_GetByItemName_Public_Abstract_Virtual_New_AccessCode_String_World_0 = IL2CPP
                .GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<IAccessCodeRepository>.NativeClassPtr,
                    100677861);
            NativeMethodInfoPtr_UsedBy_Public_Abstract_Virtual_New_Boolean_AccessCode_User_0 = IL2CPP
                .GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<IAccessCodeRepository>.NativeClassPtr,
                    100677862);
            NativeMethodInfoPtr_UsedBy_Public_Abstract_Virtual_New_Boolean_AccessCode_Character_0 = IL2CPP
                .GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<IAccessCodeRepository>.NativeClassPtr,
                    100677863);
            NativeMethodInfoPtr_GetByTag_Public_Abstract_Virtual_New_IList_1_AccessCode_String_World_0 = IL2CPP
                .GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<IAccessCodeRepository>.NativeClassPtr,
                    100677864);
        }

        /// <summary>
        /// Written only by the static constructor and read by the matching wrapper method; readonly
        /// keeps it fixed after type initialisation.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_GetByName_Public_Abstract_Virtual_New_AccessCode_String_World_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_AccessCode_World_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_GetByItemName_Public_Abstract_Virtual_New_AccessCode_String_World_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_UsedBy_Public_Abstract_Virtual_New_Boolean_AccessCode_User_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_UsedBy_Public_Abstract_Virtual_New_Boolean_AccessCode_Character_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_GetByTag_Public_Abstract_Virtual_New_IList_1_AccessCode_String_World_0;
    }
}
