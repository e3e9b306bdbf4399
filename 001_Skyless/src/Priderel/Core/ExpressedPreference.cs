/*
 * Lets managed code read and write a native ExpressedPreference object: an item name, a
 * description, a ContentClass value, a liked flag, a User and a DateTime. The static constructor
 * resolves the native class pointer, the field handles and the method handles once, and the
 * members below use them. The plain-named properties call the object's native virtual accessors
 * through il2cpp_runtime_invoke and turn any reported native exception into a managed one. The
 * underscored properties skip those accessors and read or write the backing fields directly at the
 * offset the runtime reports. The parameterless constructor allocates a new native object and runs
 * its native constructor, while the IntPtr constructor wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public class ExpressedPreference : Entity
    {
        /// <summary>
        /// Backing-field handles are looked up by field name in the static constructor. The
        /// underscored properties turn them into byte offsets into the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ItemName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ContentClass_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Liked_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__User_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__At_k__BackingField;

        /// <summary>
        /// Accessor handles are looked up by metadata token in the static constructor. They are
        /// resolved again against the object's runtime class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemName_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemName_Public_Virtual_New_set_Void_String_0;

        public unsafe string ItemName
        {
            // The pattern below repeats for every accessor. Validate this wrapper, invoke the
            // native method with an argument array and an exception slot, rethrow any native
            // exception, then convert the result.
            [CallerCount(20)]
            get
            {
                // The returned pointer is discarded. The call only ensures that the wrapper holds
                // a native object before any invocation is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method maps the base handle to the implementation in
                // the object's actual class. If a native subclass overrides the getter, its
                // override runs.
                IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExpressedPreference.NativeMethodInfoPtr_get_ItemName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // A native exception arrives through exc rather than being thrown. This call
                // raises it as a managed exception before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a native string object, which is copied into a managed string
                // here.
                return IL2CPP.Il2CppStringToManaged(o);
            }

            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot stack buffer holds the single argument: the managed value converted
                // to a native string.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter's return pointer carries nothing useful. Only the exception slot is
                // checked.
                IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExpressedPreference.NativeMethodInfoPtr_set_ItemName_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0;

        public unsafe string Description
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // This follows the same invoke, rethrow and convert sequence as ItemName.
                IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExpressedPreference.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(o);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // This mirrors the ItemName setter, but calls the Description setter handle.
                IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExpressedPreference.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ContentClass_Public_Virtual_New_get_ContentClass_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ContentClass_Public_Virtual_New_set_Void_ContentClass_0;

        public unsafe ContentClass ContentClass
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // Only a getter is exposed here, even though a setter handle is resolved in the
                // static constructor.
                IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExpressedPreference.NativeMethodInfoPtr_get_ContentClass_Public_Virtual_New_get_ContentClass_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed. il2cpp_object_unbox yields a pointer to
                // the payload, which is read as a ContentClass.
                return *(ContentClass*)(void*)IL2CPP.il2cpp_object_unbox(o);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Liked_Public_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Liked_Public_Virtual_New_set_Void_Boolean_0;

        public unsafe bool Liked
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExpressedPreference.NativeMethodInfoPtr_get_Liked_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean result is also boxed and is read through the unboxed payload
                // pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(o);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0;

        public unsafe User User
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // For a reference-type result, the returned pointer is the object itself and needs
                // no unboxing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExpressedPreference.NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the native getter returned null. Otherwise a new User
                // wrapper is built around the pointer on every read, so two reads can give
                // different wrapper instances for the same native object.
                return (intPtr == IntPtr.Zero) ? null : new User(intPtr2);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExpressedPreference.NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_At_Public_Virtual_New_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_At_Public_Virtual_New_set_Void_DateTime_0;

        public unsafe Il2CppSystem.DateTime At
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // The getter takes no arguments, so the argument array is null.
                IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExpressedPreference.NativeMethodInfoPtr_get_At_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The DateTime result is boxed like the other value types and is copied out of the
                // unboxed payload.
                return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(o);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135237, XrefRangeEnd = 135241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ExpressedPreference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a native object from the class
            // pointer. Its fields are still uninitialised until the native constructor below runs.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The constructor is invoked directly through its handle, with no virtual lookup,
            // because constructors are not dispatched by runtime class.
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(ExpressedPreference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters in this constructor. The class pointer must be stored first, because every
        /// field and method lookup below takes it as input. il2cpp_runtime_class_init runs the
        /// native type's own static initialisation before any instance is touched.
        /// </summary>
        static ExpressedPreference()
        {
            Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "ExpressedPreference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr);
            // Backing fields are found by their exact native names. A name that does not match
            // leaves the handle unusable for the underscored properties.
            ExpressedPreference.NativeFieldInfoPtr__ItemName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, "<ItemName>k__BackingField");
            ExpressedPreference.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, "<Description>k__BackingField");
            ExpressedPreference.NativeFieldInfoPtr__ContentClass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, "<ContentClass>k__BackingField");
            ExpressedPreference.NativeFieldInfoPtr__Liked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, "<Liked>k__BackingField");
            ExpressedPreference.NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, "<User>k__BackingField");
            ExpressedPreference.NativeFieldInfoPtr__At_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, "<At>k__BackingField");
            // Each property's getter and setter handles are fetched in order, followed by the
            // constructor handle.
            ExpressedPreference.NativeMethodInfoPtr_get_ItemName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, 100675719);
            ExpressedPreference.NativeMethodInfoPtr_set_ItemName_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, 100675720);
            ExpressedPreference.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, 100675721);
            ExpressedPreference.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, 100675722);
            ExpressedPreference.NativeMethodInfoPtr_get_ContentClass_Public_Virtual_New_get_ContentClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, 100675723);
            ExpressedPreference.NativeMethodInfoPtr_set_ContentClass_Public_Virtual_New_set_Void_ContentClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, 100675724);
            ExpressedPreference.NativeMethodInfoPtr_get_Liked_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, 100675725);
            ExpressedPreference.NativeMethodInfoPtr_set_Liked_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, 100675726);
            ExpressedPreference.NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, 100675727);
            ExpressedPreference.NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, 100675728);
            ExpressedPreference.NativeMethodInfoPtr_get_At_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, 100675729);
            ExpressedPreference.NativeMethodInfoPtr_set_At_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, 100675730);
            ExpressedPreference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr, 100675731);
        }

        /// <summary>
        /// This constructor wraps an existing native pointer. It allocates nothing and runs no
        /// native constructor; the parameterless constructor routes its fresh allocation through
        /// here.
        /// </summary>
        public ExpressedPreference(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The runtime type object is built from the stored class pointer, so it describes
                // the native class rather than this wrapper.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExpressedPreference>.NativeClassPtr));
            }
        }

        /// <summary>
        /// This reads the field directly: object address plus field offset, dereferenced as a
        /// native string pointer. It bypasses the virtual accessor, so any override logic is
        /// skipped. For example, with the object at address 0x1000 and an offset of 0x18, the
        /// pointer is read from 0x1018.
        /// </summary>
        public unsafe string _ItemName_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressedPreference.NativeFieldInfoPtr__ItemName_k__BackingField)));
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through il2cpp_gc_wbarrier_set_field rather than by a
                // plain pointer write, so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpressedPreference.NativeFieldInfoPtr__ItemName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Description_k__BackingField
        {
            get
            {
                // This uses the same offset arithmetic as _ItemName_k__BackingField, but with the
                // Description field handle.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressedPreference.NativeFieldInfoPtr__Description_k__BackingField)));
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is also a reference store, so it goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpressedPreference.NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ContentClass _ContentClass_k__BackingField
        {
            get
            {
                // ContentClass is read in place as a value type at the computed address.
                return *(ContentClass*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressedPreference.NativeFieldInfoPtr__ContentClass_k__BackingField));
            }

            // The value-type field is overwritten directly with no barrier. It holds no object
            // reference for the collector to track.
            set
            {
                *(ContentClass*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressedPreference.NativeFieldInfoPtr__ContentClass_k__BackingField)) = value;
            }
        }

        public unsafe bool _Liked_k__BackingField
        {
            get
            {
                // The flag is read as a single bool at the field offset.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressedPreference.NativeFieldInfoPtr__Liked_k__BackingField));
            }

            // This is a direct in-place store, as for the other value-type fields.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressedPreference.NativeFieldInfoPtr__Liked_k__BackingField)) = value;
            }
        }

        public unsafe User _User_k__BackingField
        {
            get
            {
                // The field holds a raw object pointer. A zero value is reported as null rather
                // than wrapped.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressedPreference.NativeFieldInfoPtr__User_k__BackingField));
                return (value == IntPtr.Zero) ? null : new User(value);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null User is stored as a zero pointer, and the write goes through the barrier
                // because the field is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpressedPreference.NativeFieldInfoPtr__User_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.DateTime _At_k__BackingField
        {
            get
            {
                // The DateTime struct is copied out of the object's memory at the field offset.
                return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressedPreference.NativeFieldInfoPtr__At_k__BackingField));
            }

            // The whole struct is written back in place, with no barrier because it is a value
            // type.
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressedPreference.NativeFieldInfoPtr__At_k__BackingField)) = value;
            }
        }
    }
}
