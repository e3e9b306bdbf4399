/*
 * Wraps a native IL2CPP object of the runtime class SidebarContent so managed code can read and
 * write five values: Title, Description, Image and Teaser as strings, and Area as an Area object.
 * The static constructor first resolves the native class, its five backing fields and eleven
 * methods into static pointers, and every accessor after that depends on those pointers. Each
 * public property calls the native getter or setter through il2cpp_runtime_invoke with virtual
 * dispatch, converting strings and wrapper objects at the boundary. The _..._k__BackingField
 * properties instead read and write the field slots directly by offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    /// <summary>
    /// Each instance is a thin handle. Its state lives in the native object whose pointer is handed
    /// to the base Entity constructor, and this class holds no instance fields of its own.
    /// </summary>
    public class SidebarContent : Entity
    {
        public unsafe string Title
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // il2cpp_object_get_virtual_method resolves the getter against the object's actual
                // runtime class, so an override in a native subclass is the one that runs. The
                // getter takes no arguments, hence the null argument array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // The runtime stores a thrown native exception in exc instead of unwinding. This
                // check must come before the return value is used, because the result is not
                // meaningful after a throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodInfoPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Title_Public_Virtual_New_set_Void_String_0);
                // The setter takes one argument, so a one-slot pointer array on the stack carries
                // it. It lives only for this call, which is enough because il2cpp_runtime_invoke
                // uses it before returning.
                var array = stackalloc void*[1];
                // A reference-type argument is passed as the native object pointer itself, so the
                // managed string is first turned into a native string and that pointer is stored
                // in the slot.
                array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc2 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc2);
                // Rethrows on the managed side any exception the native setter raised; without it,
                // a failed write would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc2);
            }
        }

        /// <summary>
        /// Description follows the same invoke pattern as Title and differs only in the method
        /// pointer chosen.
        /// </summary>
        public unsafe string Description
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodInfoPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0);
                var array = stackalloc void*[1];
                array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc2 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
            }
        }

        public unsafe Area Area
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Area's getter returns a native object pointer rather than a string, so the
                // result is wrapped instead of converted.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Area_Public_Virtual_New_get_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property holds null and maps to null here.
                // Otherwise a new Area wrapper is built on every read, so two reads of the same
                // value give distinct wrapper objects over one native object.
                return intPtr != IntPtr.Zero ? new Area(intPtr) : null;
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodInfoPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Area_Public_Virtual_New_set_Void_Area_0);
                var array = stackalloc void*[1];
                // The Area wrapper's native pointer goes straight into the argument slot, with
                // none of the conversion that strings need.
                array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc2 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
            }
        }

        /// <summary>
        /// Image uses the same string getter and setter pattern as Title, with its own method
        /// pointers.
        /// </summary>
        public unsafe string Image
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodInfoPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0);
                var array = stackalloc void*[1];
                array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc2 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
            }
        }

        /// <summary>
        /// Teaser likewise follows the Title pattern, with its own pair of method pointers.
        /// </summary>
        public unsafe string Teaser
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Teaser_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodInfoPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Teaser_Public_Virtual_New_set_Void_String_0);
                var array = stackalloc void*[1];
                array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc2 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
            }
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates it for the resolved class,
        /// the IntPtr constructor attaches this wrapper to it, and only then is the native
        /// parameterless constructor invoked on it, since allocation alone does not run constructor
        /// code.
        /// </summary>
        [CallerCount(152)]
        public unsafe SidebarContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the first use of the class. Every static pointer below is assigned
        /// here, and all accessors rely on them being set.
        /// </summary>
        static SidebarContent()
        {
            // The class is looked up by assembly file name, namespace and class name, and every
            // later field and method lookup takes this pointer.
            Il2CppClassPointerStore<SidebarContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "SidebarContent");
            // Initializes the native class before any of its members are looked up or invoked, so
            // its static state is ready by the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr);
            // Backing fields are found by their exact native names, angle brackets included; a
            // field under a different name would not be found.
            NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr, "<Title>k__BackingField");
            NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr, "<Description>k__BackingField");
            NativeFieldInfoPtr__Area_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr, "<Area>k__BackingField");
            NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr, "<Image>k__BackingField");
            NativeFieldInfoPtr__Teaser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr, "<Teaser>k__BackingField");
            // Methods are resolved by metadata token rather than by name. Each token is tied to
            // one method in the native class, so the tokens must match the loaded assembly.
            NativeMethodInfoPtr_get_Title_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr, 100676300);
            NativeMethodInfoPtr_set_Title_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr, 100676301);
            NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr, 100676302);
            NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr, 100676303);
            NativeMethodInfoPtr_get_Area_Public_Virtual_New_get_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr, 100676304);
            NativeMethodInfoPtr_set_Area_Public_Virtual_New_set_Void_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr, 100676305);
            NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr, 100676306);
            NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr, 100676307);
            NativeMethodInfoPtr_get_Teaser_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr, 100676308);
            NativeMethodInfoPtr_set_Teaser_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr, 100676309);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr, 100676310);
        }

        /// <summary>
        /// Attaches a wrapper to an existing native object. The parameterless constructor uses it
        /// after allocation, and code that already holds a native pointer to a SidebarContent can
        /// use it directly.
        /// </summary>
        public SidebarContent(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a System.Type for the native class by turning the class pointer into a type
        /// handle and resolving it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SidebarContent>.NativeClassPtr));

        /// <summary>
        /// Unlike Title, these accessors skip the property methods and touch the field slot
        /// directly, so any logic or override in the native getter and setter is bypassed.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                // The slot address is the object pointer plus the field offset reported by the
                // runtime. For an object at address A with offset 16, the slot is at A + 16, and
                // the string pointer is read from there.
                IntPtr obj = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through il2cpp_gc_wbarrier_set_field instead of a raw pointer store,
                // so the garbage collector is told about the new reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Description_k__BackingField
        {
            get
            {
                IntPtr obj = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the Area slot, holding an object pointer rather than a string.
        /// </summary>
        public unsafe Area _Area_k__BackingField
        {
            get
            {
                IntPtr obj = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Area_k__BackingField));
				// The slot is dereferenced to get the stored object pointer; zero maps to null,
				// and anything else maps to a new Area wrapper each time.
				return *(IntPtr*)obj != IntPtr.Zero ? new Area(*(IntPtr*)obj) : null;
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Area's native pointer through the write barrier, as the string fields
                // do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Area_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _Image_k__BackingField
        {
            get
            {
                IntPtr obj = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Teaser's backing field follows the same offset and write-barrier pattern as the other
        /// string fields.
        /// </summary>
        public unsafe string _Teaser_k__BackingField
        {   
            get
            {
                IntPtr obj = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Teaser_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Teaser_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These field handles are filled once by the static constructor, and the field offset is
        /// looked up from them at each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Area_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Image_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Teaser_k__BackingField;

        /// <summary>
        /// Method handles for the property accessors are likewise set once in the static
        /// constructor and used for every invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Area_Public_Virtual_New_get_Area_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Area_Public_Virtual_New_set_Void_Area_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Teaser_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Teaser_Public_Virtual_New_set_Void_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
