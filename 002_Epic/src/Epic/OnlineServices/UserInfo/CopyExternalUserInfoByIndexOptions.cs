/*
 * Wraps a native IL2CPP object that holds options for copying external user info by index: a local
 * account id, a target account id and an unsigned index. The static constructor looks up the class
 * pointer, three field handles and seven method handles once. The properties and the parameterless
 * constructor then reach the native object through those handles. Public properties call the
 * native getter and setter methods through il2cpp_runtime_invoke and rethrow any native exception,
 * while the backing-field properties read and write the object's memory directly at each field's
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace Epic.OnlineServices.UserInfo
{
    public class CopyExternalUserInfoByIndexOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; the backing-field properties
        /// turn them into byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
        /// <summary>
        /// Method handles resolved in the static constructor and passed to il2cpp_runtime_invoke by
        /// the accessors and the constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // The native getter takes no arguments, so a null argument array is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Converts any exception reported by the native call into a managed throw before
                // the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr resultPtr = result;
                // A zero pointer means the native property holds no object and maps to null.
                // Otherwise each call builds a new EpicAccountId wrapper, so two reads return
                // distinct managed instances over the same native object.
                return (result != IntPtr.Zero) ? new EpicAccountId(resultPtr) : null;
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot stack array carries the native pointer of the value as the setter's
                // only argument.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so the invoke result is not read; only the exception
                // slot is checked.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Uses the same get and set pattern as LocalUserId, but through the TargetUserId method
        /// handles.
        /// </summary>
        public unsafe EpicAccountId TargetUserId
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr resultPtr = result;
                return (result != IntPtr.Zero) ? new EpicAccountId(resultPtr) : null;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Exposes only a getter here, so the index is written through _Index_k__BackingField.
        /// </summary>
        public unsafe uint Index
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A uint result comes back from il2cpp_runtime_invoke as a boxed object, so it is
                // unboxed and read as 32 bits.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// First allocates an empty native instance from the class pointer and wraps it through the
        /// pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1663)]
        public unsafe CopyExternalUserInfoByIndexOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs before any instance or static member is used, so every handle read by the accessors
        /// is filled in first.
        /// </summary>
        static CopyExternalUserInfoByIndexOptions()
        {
            // Finds the native class by assembly file, namespace and class name; every later
            // lookup depends on this pointer.
            Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "CopyExternalUserInfoByIndexOptions");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr);
            // Backing fields are found by their auto-property names, including the angle brackets.
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, "<Index>k__BackingField");
            // Methods are found by metadata token, not by name, so each token must match its
            // accessor.
            NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, 100666917);
            NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, 100666918);
            NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, 100666919);
            NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, 100666920);
            NativeMethodInfoPtr_get_Index_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, 100666921);
            NativeMethodInfoPtr_set_Index_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, 100666922);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, 100666923);
        }
        /// <summary>
        /// Wraps an existing native object without running the native constructor; the getters use
        /// it to wrap returned pointers.
        /// </summary>
        public CopyExternalUserInfoByIndexOptions(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the field directly at its offset, without calling the native property
        /// methods.
        /// </summary>
        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the offset of the field
                // handle.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new EpicAccountId(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the garbage collector's write barrier so that the
                // collector sees the new pointer in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe EpicAccountId _TargetUserId_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new EpicAccountId(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a plain uint, so unlike the reference fields it needs no wrapper object and no
        /// null check.
        /// </summary>
        public unsafe uint _Index_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
                return *(uint*)(void*)fieldPtr;
            }
            // A value-type store needs no write barrier, so the uint is written straight into the
            // field's memory.
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }
    }
}
