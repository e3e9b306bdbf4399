/*
 * Wraps an object that lives in the IL2CPP runtime and carries a local account id and a mod
 * identifier. The static constructor resolves the native class once, along with its two backing
 * fields and five methods. Each property then either calls the matching native getter or setter
 * through il2cpp_runtime_invoke, or reads and writes the backing field directly at its runtime
 * offset. After every invoke, any native exception is rethrown in managed code. A zero pointer
 * read back becomes null. The parameterless constructor allocates and initialises a new native
 * object, while the IntPtr constructor only wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Epic.OnlineServices.Mods
{
    public class UpdateModOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled in by the static constructor, and the backing-field properties
        /// use them to look up each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Mod_k__BackingField;

        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke, so calling a property before class setup has finished would use a
        /// zero handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Mod_Public_get_ModIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Mod_Public_set_Void_ModIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateModOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native pointer becomes null rather than a wrapper around address zero;
                // otherwise each read builds a new wrapper, so two reads of the same value are
                // different managed instances.
                return (intPtr != (IntPtr)0) ? new EpicAccountId(intPtr) : null;
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot argument array on the stack holds the native pointer of value and
                // lasts only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns nothing, so only the exception slot is checked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateModOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ModIdentifier Mod
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateModOptions.NativeMethodInfoPtr_get_Mod_Public_get_ModIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same null mapping as LocalUserId, producing a fresh ModIdentifier wrapper for
                // each non-zero pointer.
                return (intPtr != (IntPtr)0) ? new ModIdentifier(intPtr) : null;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateModOptions.NativeMethodInfoPtr_set_Mod_Public_set_Void_ModIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The native object is allocated first through the pointer constructor, because the native
        /// constructor below needs a valid this pointer to run on.
        /// </summary>
        [CallerCount(1663)]
        public unsafe UpdateModOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateModOptions>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateModOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be stored and the class initialised before any field or method
        /// lookup, since every lookup below takes that pointer.
        /// </summary>
        static UpdateModOptions()
        {
            Il2CppClassPointerStore<UpdateModOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "UpdateModOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateModOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__Mod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModOptions>.NativeClassPtr, "<Mod>k__BackingField");
            NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModOptions>.NativeClassPtr, 100670001);
            NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModOptions>.NativeClassPtr, 100670002);
            NativeMethodInfoPtr_get_Mod_Public_get_ModIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModOptions>.NativeClassPtr, 100670003);
            NativeMethodInfoPtr_set_Mod_Public_set_Void_ModIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModOptions>.NativeClassPtr, 100670004);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModOptions>.NativeClassPtr, 100670005);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor, as the property
        /// getters do when they return wrappers.
        /// </summary>
        public UpdateModOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateModOptions>.NativeClassPtr));

        /// <summary>
        /// Reads the backing field directly and skips the native getter, locating it at object base
        /// plus field offset; with an offset of 16, for example, it loads the pointer stored 16
        /// bytes past the object's start.
        /// </summary>
        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateModOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr != (IntPtr)0) ? new EpicAccountId(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector registers the new
                // reference, which a plain pointer write would not tell it about.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateModOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ModIdentifier _Mod_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateModOptions.NativeFieldInfoPtr__Mod_k__BackingField));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr != (IntPtr)0) ? new ModIdentifier(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the LocalUserId backing field, aimed at the Mod
                // field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateModOptions.NativeFieldInfoPtr__Mod_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
