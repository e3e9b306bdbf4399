/*
 * Wraps a native IL2CPP object of the runtime class Priderel.Core.Provider.ExternalAssociate so
 * that managed code can create, read and write it. The static constructor resolves the native
 * class pointer once, along with five field handles and eleven method handles, and every other
 * member depends on those handles. The public properties call the native accessor methods through
 * il2cpp_runtime_invoke, and each invoke is followed by RaiseExceptionIfNecessary. The
 * underscore-named properties skip the native methods and read or write the backing fields in
 * place, at the object pointer plus the field offset. Strings are converted between managed and
 * IL2CPP form on each access, and value-type results are unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Provider
{
    /// <summary>
    /// A managed instance holds only a pointer to its native counterpart, so two wrappers can refer
    /// to the same native object and see each other's changes.
    /// </summary>
    public class ExternalAssociate : Il2CppSystem.Object
    {
        /// <summary>
        /// Each get or set crosses into the native runtime and marshals a new string, so a caller
        /// that reads this value repeatedly pays that cost on every read.
        /// </summary>
        public unsafe string ProfileImageUrl
        {
            [CallerCount(168)]
            get
            {
                // The returned pointer is discarded here; the call converts this wrapper to its
                // native pointer once before any work, and the invoke below takes it again as its
                // target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any; zero after the call means the
                // native getter returned normally.
                IntPtr intPtr2 = IntPtr.Zero;
                // The argument array is null because the native getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProfileImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref intPtr2);
                // A non-zero exception pointer becomes a managed throw before the result pointer
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The returned IL2CPP string pointer is copied into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                // One slot for the single string argument; the stack buffer lasts only for this
                // call.
                void **ptr = stackalloc void*[1];
                // The managed value is copied into a new IL2CPP string, and the slot holds its
                // pointer.
                ptr[0] = (void *)IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the invoke result is ignored.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProfileImageUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        public unsafe long ExternalId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExternalId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // runtime_invoke returns value-type results boxed, so il2cpp_object_unbox yields a
                // pointer to the raw 64-bit value, which is read as a long.
                return *(long *)(void *)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe string Name
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                void **ptr = stackalloc void*[1];
                ptr[0] = (void *)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        public unsafe string ScreenName
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                void **ptr = stackalloc void*[1];
                ptr[0] = (void *)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScreenName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        public unsafe AssociateSource Source
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_get_AssociateSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The boxed enum is unboxed and read as AssociateSource, so the managed enum must
                // have the same underlying size as the native one.
                return *(AssociateSource *)(void *)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a native instance with il2cpp_object_new, binds it through the IntPtr
        /// constructor, and then runs the native parameterless constructor. This order is required
        /// because the constructor needs an allocated object as its target.
        /// </summary>
        [CallerCount(1663)]
        public unsafe ExternalAssociate()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr))
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Runs before any member of this class is used; every property and constructor reads the
        /// handles assigned here.
        /// </summary>
        static ExternalAssociate()
        {
            // The class is found by assembly, namespace and name, and all handle lookups below use
            // the pointer it returns.
            Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "ExternalAssociate");
            // Runs the native class's static initialisation, so that later invokes and field reads
            // see an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr);
            // Field handles are looked up by the exact backing-field names of the native class; a
            // name that does not match leaves the handle unresolved.
            NativeFieldInfoPtr__ProfileImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr, "<ProfileImageUrl>k__BackingField");
            NativeFieldInfoPtr__ExternalId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr, "<ExternalId>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__ScreenName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr, "<ScreenName>k__BackingField");
            NativeFieldInfoPtr__Source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr, "<Source>k__BackingField");
            // Method handles are looked up by metadata token, so each number must match the native
            // assembly this class is bound to.
            NativeMethodInfoPtr_get_ProfileImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr, 100677345);
            NativeMethodInfoPtr_set_ProfileImageUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr, 100677346);
            NativeMethodInfoPtr_get_ExternalId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr, 100677347);
            NativeMethodInfoPtr_set_ExternalId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr, 100677348);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr, 100677349);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr, 100677350);
            NativeMethodInfoPtr_get_ScreenName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr, 100677351);
            NativeMethodInfoPtr_set_ScreenName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr, 100677352);
            NativeMethodInfoPtr_get_Source_Public_get_AssociateSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr, 100677353);
            NativeMethodInfoPtr_set_Source_Public_set_Void_AssociateSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr, 100677354);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr, 100677355);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also passes its freshly allocated object through here.
        /// </summary>
        public ExternalAssociate(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime Type for this class from the class pointer resolved in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternalAssociate>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the field directly at its offset in the object, so any logic in the
        /// native getter or setter does not run.
        /// </summary>
        public unsafe string _ProfileImageUrl_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProfileImageUrl_k__BackingField));
                // The field slot holds a pointer to an IL2CPP string, which is dereferenced and
                // then copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr *)(void *)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte *)(void *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProfileImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe long _ExternalId_k__BackingField
        {
            get
            {
                // The field holds a raw 64-bit value rather than a reference, so no conversion is
                // needed.
                IntPtr value = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExternalId_k__BackingField));
                return *(long *)(void *)value;
            }
            // A plain store is enough because a long holds no reference the collector must track.
            set
            {
                *(long *)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExternalId_k__BackingField)) = value;
            }
        }

        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Same offset-and-dereference read as the ProfileImageUrl backing field, applied
                // to the Name field.
                IntPtr value = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr *)(void *)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is used because a string reference is being stored into the
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte *)(void *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _ScreenName_k__BackingField
        {
            get
            {
                // Same offset-and-dereference read, applied to the ScreenName field.
                IntPtr value = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr *)(void *)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier records the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte *)(void *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe AssociateSource _Source_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField));
                // The enum is read raw at its offset, using the managed enum's size.
                return *(AssociateSource *)(void *)value;
            }
            // A plain store is used because an enum value holds no object reference.
            set
            {
                *(AssociateSource *)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Handles used to compute field offsets, set once in the static constructor and read by
        /// the underscore-named properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ProfileImageUrl_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ExternalId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ScreenName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Source_k__BackingField;

        /// <summary>
        /// Handles for the native accessor methods, set once in the static constructor and passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ProfileImageUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ProfileImageUrl_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExternalId_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ExternalId_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ScreenName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_get_AssociateSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Source_Public_set_Void_AssociateSource_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
