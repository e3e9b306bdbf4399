/*
 * Wraps a native IL2CPP user object and exposes its address property through calls into the native
 * runtime. The static constructor resolves the native class and the field and method handles
 * first; the property then invokes the native getter or setter on this object's pointer, and the
 * constructor that takes a user allocates a native instance before invoking its native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Presentation.PresentationData
{
    public class UserPresentation : EntityPresentation
    {
        /// <summary>
        /// The getter turns the native string result into a managed string; the setter converts the
        /// managed value into a native string as the single argument.
        /// </summary>
        public unsafe string EmailAddress
        {
            [CallerCount(6)]
            get
            {
                // Throws if this wrapper has no native object, before any native call is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmailAddress_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = stackalloc IntPtr[1];
                // The managed string becomes a native string here so the native setter receives a
                // runtime object it can store.
                param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmailAddress_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Handles must be resolved in this order, class pointer and class init first, because each
        /// lookup below reads the stored class pointer.
        /// </summary>
        static UserPresentation()
        {
            Il2CppClassPointerStore<UserPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "UserPresentation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserPresentation>.NativeClassPtr);
            NativeFieldInfoPtr__EmailAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPresentation>.NativeClassPtr, "<EmailAddress>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPresentation>.NativeClassPtr, 100674386);
            NativeMethodInfoPtr_get_EmailAddress_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPresentation>.NativeClassPtr, 100674387);
            NativeMethodInfoPtr_set_EmailAddress_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPresentation>.NativeClassPtr, 100674388);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running any native constructor.
        /// </summary>
        public UserPresentation(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserPresentation>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr__EmailAddress_k__BackingField;

        /// <summary>
        /// Direct access to the backing field at its runtime offset, skipping the native property
        /// methods.
        /// </summary>
        public unsafe string _EmailAddress_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmailAddress_k__BackingField)));
            // The write uses the GC write barrier because the field holds a string reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmailAddress_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EmailAddress_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EmailAddress_Public_set_Void_String_0;

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native constructor on it with the given user.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131087, XrefRangeEnd = 131091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserPresentation(User entity) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserPresentation>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            // A null user is passed as a zero pointer to the native constructor.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
