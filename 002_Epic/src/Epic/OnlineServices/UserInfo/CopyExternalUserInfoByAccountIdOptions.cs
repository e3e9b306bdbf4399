/*
 * Wraps a native IL2CPP options object that carries a local user id, a target user id and an
 * account id string. Each public property forwards to the native getter or setter through
 * il2cpp_runtime_invoke, converting between wrapper objects and raw pointers, and raises any
 * native exception the call reports. The static constructor must run first: it finds the native
 * class, initializes it, and fills every field and method handle that the members use. The
 * underscore-prefixed properties bypass the native accessors and read or write the backing fields
 * directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.UserInfo
{
    /// <summary>
    /// An instance holds only a pointer to the native object, which the base class keeps; the
    /// property values live in native memory, not in managed fields.
    /// </summary>
    public class CopyExternalUserInfoByAccountIdOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle filled by the static constructor; the backing-field property adds this
        /// field's runtime offset to the object pointer to reach the storage slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;
        /// <summary>
        /// Each get or set is a full native call, so reading twice runs the native getter twice.
        /// </summary>
        public unsafe Epic.OnlineServices.EpicAccountId LocalUserId
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [UnhollowerBaseLib.Attributes.CallerCount(168)]
            get
            {
                // Checks that the wrapper has a native pointer before any other work.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ret receives a native exception pointer from the invoke and stays zero when the
                // call succeeds.
                System.IntPtr ret = System.IntPtr.Zero;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                // Turns a non-zero exception pointer into a managed exception, so no result is
                // wrapped after a native failure.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer maps to null. Otherwise a new wrapper is made on every read, so
                // two reads give distinct managed objects over the same native id.
                var __result = __ret == System.IntPtr.Zero ? null : new Epic.OnlineServices.EpicAccountId(__ret);
                return __result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [UnhollowerBaseLib.Attributes.CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = System.IntPtr.Zero;
                // The single argument goes in a one-slot stack array that the invoke reads as its
                // argument list. Il2CppObjectBaseToPtr is used rather than the NotNull form, so a
                // null value is passed as a zero pointer.
                IntPtr* __args = stackalloc IntPtr[1];
                *(System.IntPtr*)(IntPtr)__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes this object as the instance and the one-slot array as the arguments.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0;
        /// <summary>
        /// Works the same way as LocalUserId, through its own pair of method handles.
        /// </summary>
        public unsafe Epic.OnlineServices.EpicAccountId TargetUserId
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [UnhollowerBaseLib.Attributes.CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = System.IntPtr.Zero;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = __ret == System.IntPtr.Zero ? null : new Epic.OnlineServices.EpicAccountId(__ret);
                return __result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [UnhollowerBaseLib.Attributes.CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = System.IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                *(System.IntPtr*)(IntPtr)__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        /// <summary>
        /// Resolved by name in the static constructor, while the accessor handles are resolved by
        /// token.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AccountId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AccountId_Public_set_Void_String_0;
        /// <summary>
        /// Strings cross the boundary by conversion. The getter builds a managed string from the
        /// native string pointer, and the setter creates a new native string from the value on each
        /// assignment.
        /// </summary>
        public unsafe string AccountId
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [UnhollowerBaseLib.Attributes.CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = System.IntPtr.Zero;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero string pointer gives null, so an unset id reads as null.
                return IL2CPP.Il2CppStringToManaged(__ret);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = System.IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                *(System.IntPtr*)(IntPtr)__args = IL2CPP.ManagedStringToIl2Cpp(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AccountId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__AccountId_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a fresh native instance and hands its pointer to the pointer constructor. It
        /// then runs the native parameterless constructor on that instance, because allocation
        /// alone leaves the native initialization undone.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [UnhollowerBaseLib.Attributes.CallerCount(1663)]
        public unsafe CopyExternalUserInfoByAccountIdOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr))
        {
            System.IntPtr ret = System.IntPtr.Zero;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// The class pointer is looked up by assembly, namespace and class name. It must be set
        /// before the class is initialized and before any field or method handle can be resolved
        /// from it.
        /// </summary>
        static CopyExternalUserInfoByAccountIdOptions()
        {
            Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "CopyExternalUserInfoByAccountIdOptions");
            // Initializes the native class so its static state exists before any member is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr);
            // Backing fields are found by name, angle brackets included. The names must match the
            // native field names exactly, or the handles will not resolve.
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            NativeFieldInfoPtr__AccountId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, "<AccountId>k__BackingField");
            // Accessor and constructor handles are resolved by token. Each property body must use
            // the handle that belongs to its own getter or setter.
            NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, 100666891);
            NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, 100666892);
            NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, 100666893);
            NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, 100666894);
            NativeMethodInfoPtr_get_AccountId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, 100666895);
            NativeMethodInfoPtr_set_AccountId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, 100666896);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, 100666897);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. The
        /// parameterless constructor chains here after it allocates.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public CopyExternalUserInfoByAccountIdOptions(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to its native type handle and then to a
                // runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the field storage directly and skips the native accessor, so any logic
        /// inside the native getter or setter does not run.
        /// </summary>
        public unsafe Epic.OnlineServices.EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's runtime offset. The
                // slot holds a raw object pointer, and zero means null.
                var value = (System.IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                return *value == System.IntPtr.Zero ? null : new Epic.OnlineServices.EpicAccountId(*value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr*) ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                // Stores through the write barrier rather than a plain pointer write, so the
                // garbage collector learns of the new reference. A null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct slot access as the LocalUserId backing field, applied to the TargetUserId
        /// slot.
        /// </summary>
        public unsafe Epic.OnlineServices.EpicAccountId _TargetUserId_k__BackingField
        {
            get
            {
                var value = (System.IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
                return *value == System.IntPtr.Zero ? null : new Epic.OnlineServices.EpicAccountId(*value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr*) ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the AccountId slot. Values are converted to and from native strings in
        /// the same way as the AccountId property.
        /// </summary>
        public unsafe string _AccountId_k__BackingField
        {
            get
            {
                var value = (System.IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountId_k__BackingField));
                // Converts whatever pointer is in the slot, so a zero slot reads as null.
                return IL2CPP.Il2CppStringToManaged(*value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr*) ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountId_k__BackingField));
                // The newly created native string is stored through the write barrier, like the
                // object fields above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
