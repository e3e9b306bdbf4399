/*
 * Wraps a native IL2CPP object of class AccessCodePresentation so managed C# can create it and
 * read or write its data. The static constructor resolves the native class, field handles and
 * method handles once, and every instance member then relies on them. Visibility, ShareUrl and the
 * AccessCode constructor call native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The remaining properties skip method calls and read or write the
 * object's fields directly at their runtime offsets, with writes going through the garbage
 * collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Priderel.Core;
using UnityEngine;
using Priderel.Presentation;

namespace Priderel.Presentation.PresentationData
{
    public class AccessCodePresentation : EntityPresentation
    {
        /// <summary>
        /// Field and method handles filled in by the static constructor; every member below reads
        /// them, so they must be set before first use, which static-constructor semantics ensure.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ImageName;
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_InitialMessage;
        private static readonly IntPtr NativeFieldInfoPtr_CompletedMessage;
        private static readonly IntPtr NativeFieldInfoPtr_ExpiresAt;
        private static readonly IntPtr NativeFieldInfoPtr__Visibility_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ShareUrl_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Visibility_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Visibility_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShareUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShareUrl_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccessCode_0;
        public unsafe string Visibility
        {
            [CallerCount(6)]
            get
            {
                // The result is discarded; the call fails early if this wrapper has no native
                // object, before any argument marshalling or invocation.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A null argument array because the native getter takes no parameters.
                void** ptr = null;
                // The native exception slot is passed by reference; the runtime writes a non-zero
                // pointer there if the call throws.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AccessCodePresentation.NativeMethodInfoPtr_get_Visibility_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Rethrows a native exception as a managed one, so no string conversion is
                // attempted on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array on the stack, holding the native string made from
                // value, matching the setter's single parameter.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AccessCodePresentation.NativeMethodInfoPtr_set_Visibility_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Like Visibility, this goes through the native getter and setter methods rather than
        /// touching the backing field directly.
        /// </summary>
        public unsafe string ShareUrl
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AccessCodePresentation.NativeMethodInfoPtr_get_ShareUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AccessCodePresentation.NativeMethodInfoPtr_set_ShareUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// First allocates a bare native object via the IntPtr constructor chain, then runs the
        /// native constructor on it with accessCode as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130621, XrefRangeEnd = 130622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AccessCodePresentation(AccessCode accessCode) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessCodePresentation>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(accessCode);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AccessCodePresentation.NativeMethodInfoPtr__ctor_Public_Void_AccessCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // If the native constructor throws, the managed exception surfaces here after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static AccessCodePresentation()
        {
            // Locates the native class by assembly, namespace and class name; all later handle
            // lookups take this class pointer.
            Il2CppClassPointerStore<AccessCodePresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "AccessCodePresentation");
            // Runs the native class's static initialization before any field or method handle is
            // requested from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessCodePresentation>.NativeClassPtr);
            AccessCodePresentation.NativeFieldInfoPtr_ImageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessCodePresentation>.NativeClassPtr, "ImageName");
            AccessCodePresentation.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessCodePresentation>.NativeClassPtr, "Name");
            AccessCodePresentation.NativeFieldInfoPtr_InitialMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessCodePresentation>.NativeClassPtr, "InitialMessage");
            AccessCodePresentation.NativeFieldInfoPtr_CompletedMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessCodePresentation>.NativeClassPtr, "CompletedMessage");
            AccessCodePresentation.NativeFieldInfoPtr_ExpiresAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessCodePresentation>.NativeClassPtr, "ExpiresAt");
            // Auto-property backing fields are looked up under their runtime names, angle brackets
            // included.
            AccessCodePresentation.NativeFieldInfoPtr__Visibility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessCodePresentation>.NativeClassPtr, "<Visibility>k__BackingField");
            AccessCodePresentation.NativeFieldInfoPtr__ShareUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessCodePresentation>.NativeClassPtr, "<ShareUrl>k__BackingField");
            // Methods are resolved by metadata token, not by name; the five tokens here map in
            // order onto the Visibility getter and setter, the ShareUrl getter and setter, and the
            // constructor.
            AccessCodePresentation.NativeMethodInfoPtr_get_Visibility_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessCodePresentation>.NativeClassPtr, 100674044);
            AccessCodePresentation.NativeMethodInfoPtr_set_Visibility_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessCodePresentation>.NativeClassPtr, 100674045);
            AccessCodePresentation.NativeMethodInfoPtr_get_ShareUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessCodePresentation>.NativeClassPtr, 100674046);
            AccessCodePresentation.NativeMethodInfoPtr_set_ShareUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessCodePresentation>.NativeClassPtr, 100674047);
            AccessCodePresentation.NativeMethodInfoPtr__ctor_Public_Void_AccessCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessCodePresentation>.NativeClassPtr, 100674048);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything; the public
        /// constructor chains through it after il2cpp_object_new.
        /// </summary>
        public AccessCodePresentation(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Returns the runtime Type for the native class from its class pointer; marked obsolete in
        /// favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccessCodePresentation>.NativeClassPtr));
            }
        }
        public unsafe string ImageName
        {
            get
            {
                // The field's address is the native object pointer plus the field's offset; for an
                // object at address A and an offset of 16, the string pointer is read from A + 16.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessCodePresentation.NativeFieldInfoPtr_ImageName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector records the new string reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AccessCodePresentation.NativeFieldInfoPtr_ImageName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string Name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessCodePresentation.NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AccessCodePresentation.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string InitialMessage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessCodePresentation.NativeFieldInfoPtr_InitialMessage));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AccessCodePresentation.NativeFieldInfoPtr_InitialMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string CompletedMessage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessCodePresentation.NativeFieldInfoPtr_CompletedMessage));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AccessCodePresentation.NativeFieldInfoPtr_CompletedMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Read-only: there is no setter, so the expiry can only be changed on the native side.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> ExpiresAt
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessCodePresentation.NativeFieldInfoPtr_ExpiresAt));
                // Boxes the Nullable<DateTime> value stored at the field's offset into a new
                // native object and wraps that, so the result is a separate boxed value, not a
                // view of the field.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// Direct field access to the storage behind Visibility, bypassing the native accessor
        /// methods that the Visibility property invokes.
        /// </summary>
        public unsafe string _Visibility_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessCodePresentation.NativeFieldInfoPtr__Visibility_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AccessCodePresentation.NativeFieldInfoPtr__Visibility_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct field access to the storage behind ShareUrl; unlike the ShareUrl property, no
        /// native method runs and no native exception check takes place.
        /// </summary>
        public unsafe string _ShareUrl_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessCodePresentation.NativeFieldInfoPtr__ShareUrl_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AccessCodePresentation.NativeFieldInfoPtr__ShareUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
