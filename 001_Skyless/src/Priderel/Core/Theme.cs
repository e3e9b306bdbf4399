/*
 * Lets managed code create and use native IL2CPP objects of class Priderel.Core.Theme from
 * Assembly-CSharp.dll, reading and writing four string values on them. The static constructor
 * resolves the native class once, along with its field handles and method handles, and caches them
 * in static readonly fields that every other member depends on. The public properties call the
 * native virtual getters and setters through il2cpp_runtime_invoke. The underscore-named
 * properties skip those methods and read or write the object's fields in place at their runtime
 * offsets. Strings are converted between managed and IL2CPP form on every call in both directions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public class Theme : Entity
    {
        /// <summary>
        /// Each accessor looks up its method against this object's actual native class, so an
        /// override in a native subclass runs instead of Theme's own.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(6)]
            get
            {
                // Acts only as a null check on the wrapped pointer; the result is discarded, so
                // the call fails here rather than inside the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Receives a pointer to any native exception raised by the invoked method and
                // stays zero on success.
                nint exc = default;
                // The getter takes no arguments, so the argument array is null.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Theme.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
                // Turns a native exception into a managed throw before the returned pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                // A one-slot argument array on the stack holds the native string pointer for the
                // single parameter; the address expression on the next line works out to slot 0 (0
                // × pointer size = offset 0).
                void** objPtr2 = stackalloc void*[1];
                *(nint*)((long)objPtr2 + (long)(IntPtr)0 * (long)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter is void, so the returned pointer is ignored and only exc is checked.
                nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Theme.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same dispatch as Name, but through the HostedUrl getter and setter handles.
        /// </summary>
        public unsafe string HostedUrl
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Theme.NativeMethodInfoPtr_get_HostedUrl_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                void** objPtr2 = stackalloc void*[1];
                *(nint*)((long)objPtr2 + (long)(IntPtr)0 * (long)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(value);
                nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Theme.NativeMethodInfoPtr_set_HostedUrl_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same dispatch as Name, but through the BucketName getter and setter handles.
        /// </summary>
        public unsafe string BucketName
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Theme.NativeMethodInfoPtr_get_BucketName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                void** objPtr2 = stackalloc void*[1];
                *(nint*)((long)objPtr2 + (long)(IntPtr)0 * (long)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(value);
                nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Theme.NativeMethodInfoPtr_set_BucketName_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Goes through the native EmailTemplate accessors; writing the _emailTemplate field
        /// directly bypasses any logic those native methods hold.
        /// </summary>
        public unsafe string EmailTemplate
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135728, XrefRangeEnd = 135731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Theme.NativeMethodInfoPtr_get_EmailTemplate_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                void** objPtr2 = stackalloc void*[1];
                *(nint*)((long)objPtr2 + (long)(IntPtr)0 * (long)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(value);
                nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Theme.NativeMethodInfoPtr_set_EmailTemplate_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The chained IntPtr constructor first allocates an uninitialised native Theme and stores
        /// its pointer in the wrapper, and only then is the native constructor invoked on it; that
        /// order is needed because the invoke reads the pointer back from this.
        /// </summary>
        [CallerCount(152)]
        public unsafe Theme() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Theme>.NativeClassPtr))
        {
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(Theme.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before the first use of any Theme member, and every accessor depends on the handles
        /// it stores; a handle left unset would be passed to the runtime as zero.
        /// </summary>
        static Theme()
        {
            // Finds the class by assembly, namespace and type name, so a rename on the native side
            // breaks this lookup.
            Il2CppClassPointerStore<Theme>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Theme");
            // Initialises the native class, including its static state, before any field or method
            // is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Theme>.NativeClassPtr);
            // Fields are found by name, including the auto-property backing fields whose names use
            // the angle-bracket form.
            Theme.NativeFieldInfoPtr__emailTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "_emailTemplate");
            Theme.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "<Name>k__BackingField");
            Theme.NativeFieldInfoPtr__HostedUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "<HostedUrl>k__BackingField");
            Theme.NativeFieldInfoPtr__BucketName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "<BucketName>k__BackingField");
            // Methods are found by metadata token rather than by name, so each handle depends on
            // the token matching the loaded assembly.
            Theme.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100676473);
            Theme.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100676474);
            Theme.NativeMethodInfoPtr_get_HostedUrl_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100676475);
            Theme.NativeMethodInfoPtr_set_HostedUrl_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100676476);
            Theme.NativeMethodInfoPtr_get_BucketName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100676477);
            Theme.NativeMethodInfoPtr_set_BucketName_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100676478);
            Theme.NativeMethodInfoPtr_get_EmailTemplate_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100676479);
            Theme.NativeMethodInfoPtr_set_EmailTemplate_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100676480);
            Theme.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100676481);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the
        /// parameterless constructor relies on this to attach its freshly allocated object.
        /// </summary>
        public Theme(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the cached class pointer, so it only works
                // after the static constructor has set that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Theme>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly, with no virtual dispatch and no setter
        /// logic.
        /// </summary>
        public unsafe string _emailTemplate
        {
            get
            {
                // The field address is the object pointer plus the field's runtime offset; with a
                // hypothetical offset of 0x18, an object at 0x1000 has the string pointer at
                // 0x1018, which is then dereferenced and converted.
                nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Theme.NativeFieldInfoPtr__emailTemplate));
                IntPtr numPtr = *(IntPtr*)(void*)num;
                var num2 = IL2CPP.Il2CppStringToManaged(numPtr);
                return num2;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector is told about the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(Theme.NativeFieldInfoPtr__emailTemplate)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the field behind Name; unlike the Name property, it ignores any
        /// override of the native getter or setter.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Theme.NativeFieldInfoPtr__Name_k__BackingField));
                IntPtr numPtr = *(IntPtr*)(void*)num;
                var num2 = IL2CPP.Il2CppStringToManaged(numPtr);
                return num2;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(Theme.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the field behind HostedUrl, using the same offset read and barrier
        /// write as _emailTemplate.
        /// </summary>
        public unsafe string _HostedUrl_k__BackingField
        {
            get
            {
                nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Theme.NativeFieldInfoPtr__HostedUrl_k__BackingField));
                IntPtr numPtr = *(IntPtr*)(void*)num;
                var num2 = IL2CPP.Il2CppStringToManaged(numPtr);
                return num2;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(Theme.NativeFieldInfoPtr__HostedUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the field behind BucketName, using the same offset read and barrier
        /// write as _emailTemplate.
        /// </summary>
        public unsafe string _BucketName_k__BackingField
        {
            get
            {
                nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Theme.NativeFieldInfoPtr__BucketName_k__BackingField));
                IntPtr numPtr = *(IntPtr*)(void*)num;
                var num2 = IL2CPP.Il2CppStringToManaged(numPtr);
                return num2;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(Theme.NativeFieldInfoPtr__BucketName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field and method handles are assigned once by the static constructor and never change
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__emailTemplate;

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HostedUrl_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BucketName_k__BackingField;

        /// <summary>
        /// Method handles passed to il2cpp_object_get_virtual_method, or, for the constructor
        /// handle, invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HostedUrl_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HostedUrl_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BucketName_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BucketName_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EmailTemplate_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EmailTemplate_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
