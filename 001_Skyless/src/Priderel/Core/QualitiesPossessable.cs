// QualitiesPossessable: the wrapper of the native holder of qualities that the shop service reads as the main character (its possessions,
// whether it is unlocked for the player, how many list entries it allows), bound by name.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    /// <summary>
    /// Reads the native holder's possessions, its list-entry limit and its unlock state; every
    /// member is resolved by name and dispatched on the object's own class.
    /// </summary>
    public class QualitiesPossessable : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field initialisers run before this body, and the method fields below do their own
        /// class lookup by name, so they do not depend on the pointer stored here.
        /// </summary>
        static QualitiesPossessable()
        {
            Il2CppClassPointerStore<QualitiesPossessable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "QualitiesPossessable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualitiesPossessable>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object given by pointer.
        /// </summary>
        public QualitiesPossessable(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Matched by name with zero parameters once, at static initialisation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Possessions_Public_Virtual_AspectQPossession_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "QualitiesPossessable"), "get_Possessions", 0);

        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Priderel.Core.QAssoc.AspectQPossession> Possessions
        {
            [CallerCount(0)]
            get
            {
                // A one-slot buffer is passed although the getter takes no arguments.
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // Dispatches on this object's class, so a subclass override decides which list
                // comes back.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Possessions_Public_Virtual_AspectQPossession_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer gives null; otherwise a new list wrapper is built on each read,
                // so callers should check for null before iterating.
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::Priderel.Core.QAssoc.AspectQPossession>(result);
            }
        }

        /// <summary>
        /// Resolved once by name with zero parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxListEntries_Public_Virtual_int_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "QualitiesPossessable"), "get_MaxListEntries", 0);

        public unsafe int MaxListEntries
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // Dispatched on the object's own class like the other members.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_MaxListEntries_Public_Virtual_int_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed native int as the entry limit.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Looked up with zero parameters; it is a method, not a property getter, so each call
        /// invokes the native code again.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsUnlockForPlayer_Public_Virtual_bool_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "QualitiesPossessable"), "IsUnlockForPlayer", 0);

        [CallerCount(0)]
        public unsafe bool IsUnlockForPlayer()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // Dispatches on the object's own class, so an override decides the answer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsUnlockForPlayer_Public_Virtual_bool_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native bool is unboxed and returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
