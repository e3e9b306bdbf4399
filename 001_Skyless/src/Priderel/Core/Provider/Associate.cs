/*
 * Wraps a native IL2CPP object of class Associate so managed code can read and write its user
 * name, character, image and two link flags, and read its CompleteName. The static constructor
 * resolves the native class, field and method handles once, and every member below relies on them.
 * The properties named after backing fields read or write object memory directly at the field's
 * offset. The public properties instead call the native getters and setters through the runtime
 * and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Provider
{
    public class Associate : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a runtime type object from the class pointer that the static constructor stores.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Associate>.NativeClassPtr));

        /// <summary>
        /// Runs once, before any member is used, and fills every static handle that the accessors
        /// below read.
        /// </summary>
        static Associate()
        {
            // The class pointer must be set first because every lookup that follows and the
            // default constructor take it as input.
            Il2CppClassPointerStore<Associate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "Associate");
            // Runs the native class's own static initialisation before any field or method handle
            // is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Associate>.NativeClassPtr);
            // Field handles are looked up by the names of the auto-property backing fields; their
            // offsets are read later on each access.
            NativeFieldInfoPtr__UserName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Associate>.NativeClassPtr, "<UserName>k__BackingField");
            NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Associate>.NativeClassPtr, "<Character>k__BackingField");
            NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Associate>.NativeClassPtr, "<Image>k__BackingField");
            NativeFieldInfoPtr__IsLinkedToFacebook_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Associate>.NativeClassPtr, "<IsLinkedToFacebook>k__BackingField");
            NativeFieldInfoPtr__IsLinkedToTwitter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Associate>.NativeClassPtr, "<IsLinkedToTwitter>k__BackingField");
            // Method handles are found by metadata token rather than by name, one per native
            // accessor, plus CompleteName and the constructor.
            NativeMethodInfoPtr_get_UserName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Associate>.NativeClassPtr, 100677328);
            NativeMethodInfoPtr_set_UserName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Associate>.NativeClassPtr, 100677329);
            NativeMethodInfoPtr_get_Character_Public_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Associate>.NativeClassPtr, 100677330);
            NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Associate>.NativeClassPtr, 100677331);
            NativeMethodInfoPtr_get_Image_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Associate>.NativeClassPtr, 100677332);
            NativeMethodInfoPtr_set_Image_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Associate>.NativeClassPtr, 100677333);
            NativeMethodInfoPtr_get_IsLinkedToFacebook_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Associate>.NativeClassPtr, 100677334);
            NativeMethodInfoPtr_set_IsLinkedToFacebook_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Associate>.NativeClassPtr, 100677335);
            NativeMethodInfoPtr_get_IsLinkedToTwitter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Associate>.NativeClassPtr, 100677336);
            NativeMethodInfoPtr_set_IsLinkedToTwitter_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Associate>.NativeClassPtr, 100677337);
            NativeMethodInfoPtr_get_CompleteName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Associate>.NativeClassPtr, 100677338);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Associate>.NativeClassPtr, 100677339);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor; the default constructor below also passes through here.
        /// </summary>
        public Associate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native backing field directly, so any logic inside the native
        /// getter or setter is skipped.
        /// </summary>
        public unsafe string _UserName_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for this field.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserName_k__BackingField));
                // The field holds a native string reference, which is converted to a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the GC write barrier so the native collector
                // records the new reference; writing the pointer with a plain store would skip
                // that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Behaves like the string backing field, but the field holds a native object reference.
        /// </summary>
        public unsafe Character _Character_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField));
                var handle = *(IntPtr*) ptr;
                // A zero handle maps to null; otherwise each read creates a new wrapper, so two
                // reads give different managed objects for the same native one.
                return handle == IntPtr.Zero ? null : new Character(handle);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null stores a zero reference, which the getter then reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        public unsafe string _Image_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// A bool holds no object reference, so its setter writes straight into memory without the
        /// write barrier used by the reference fields.
        /// </summary>
        public unsafe bool _IsLinkedToFacebook_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLinkedToFacebook_k__BackingField));
                return *(bool*) ptr;
            }
            // Writes one byte at the field offset, read back as a bool by the getter.
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLinkedToFacebook_k__BackingField)) = value;
        }

        public unsafe bool _IsLinkedToTwitter_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLinkedToTwitter_k__BackingField));
                return *(bool*) ptr;
            }
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLinkedToTwitter_k__BackingField)) = value;
        }


        /// <summary>
        /// These handles are filled by the static constructor and combined with runtime field
        /// offsets or used as targets of runtime invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__UserName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Image_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsLinkedToFacebook_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsLinkedToTwitter_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_UserName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UserName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_get_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsLinkedToFacebook_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsLinkedToFacebook_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsLinkedToTwitter_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsLinkedToTwitter_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CompleteName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Goes through the native getter and setter rather than the backing field, so any logic in
        /// those native methods runs.
        /// </summary>
        public unsafe string UserName
        {
            [CallerCount(168)]
            get
            {
                // This call fails on a null wrapper before any native call is made; its result is
                // not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IntPtr.Zero;
                // The last argument receives a native exception pointer, which stays zero when the
                // call succeeds.
                var il2CppStringHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
                // Converts a non-zero exception pointer into a thrown managed exception before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(val);
                return IL2CPP.Il2CppStringToManaged(il2CppStringHandle);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument is converted to a native string before the call.
                var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Native invoke takes an array of argument pointers; one stack slot holds the
                // single reference argument.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = intPtr;
                IntPtr val = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        public unsafe Priderel.Core.Character Character
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IntPtr.Zero;
                // A reference-typed return comes back as a native object pointer, which is wrapped
                // or mapped to null below.
                var il2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                var intPtr = il2CppObject;
                Priderel.Core.Character result;
                if (il2CppObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Priderel.Core.Character(intPtr);
                }

                return result;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the backing-field setter, this sends the value through the native setter
                // method.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = intPtr;
                IntPtr val = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        public unsafe string Image
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IntPtr.Zero;
                var il2CppStringHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return IL2CPP.Il2CppStringToManaged(il2CppStringHandle);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = intPtr;
                IntPtr val = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Image_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; writes go through the backing-field property above.
        /// </summary>
        public unsafe bool IsLinkedToFacebook
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IntPtr.Zero;
                // The invoke returns value-type results boxed, so the bool must be unboxed before
                // it can be read.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLinkedToFacebook_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Unboxing gives a pointer to the value inside the box, which is read as a bool.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool IsLinkedToTwitter
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLinkedToTwitter_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Has no backing field handle, so its value comes only from running the native getter.
        /// </summary>
        public unsafe string CompleteName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137546, XrefRangeEnd = 137548,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IntPtr.Zero;
                var il2CppStringHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompleteName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return IL2CPP.Il2CppStringToManaged(il2CppStringHandle);
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(1663)]
        public unsafe Associate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Associate>.NativeClassPtr))
        {
            IntPtr val = IntPtr.Zero;
            // Allocation alone does not run the native constructor, so it is invoked here; if it
            // throws, the wrapper already holds the allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }
}
