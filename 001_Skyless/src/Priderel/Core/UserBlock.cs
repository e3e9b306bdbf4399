/*
 * Exposes a native IL2CPP UserBlock object, a kind of Entity, to managed code as a wrapper that
 * holds its object pointer. The static constructor resolves the native class, three backing-field
 * descriptors and seven method descriptors once, and every accessor below relies on those
 * pointers. User and BlockUser call the native virtual getter and setter, and DateTimeCreated
 * calls the native virtual getter, through il2cpp_runtime_invoke, rethrowing any native exception.
 * The underscore-named properties bypass those methods and read or write the backing fields
 * directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core
{
    public class UserBlock : Entity
    {
        /// <summary>
        /// Wraps an already existing native object by its pointer; no native constructor runs here,
        /// so the object must already be initialised on the native side.
        /// </summary>
        public UserBlock(IntPtr handle) : base(handle)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserBlock>.NativeClassPtr));

        /// <summary>
        /// Runs once before first use of the type. The class pointer is looked up by assembly,
        /// namespace and class name, and its native static initialisation runs before any field or
        /// method is resolved. Fields are then found by their backing-field names and methods by
        /// token; if any of these lookups fails, the pointer it stores is unusable for every later
        /// accessor.
        /// </summary>
        static UserBlock()
        {
            Il2CppClassPointerStore<UserBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "UserBlock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserBlock>.NativeClassPtr);
            UserBlock.NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserBlock>.NativeClassPtr, "<User>k__BackingField");
            UserBlock.NativeFieldInfoPtr__BlockUser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserBlock>.NativeClassPtr, "<BlockUser>k__BackingField");
            UserBlock.NativeFieldInfoPtr__DateTimeCreated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserBlock>.NativeClassPtr, "<DateTimeCreated>k__BackingField");
            UserBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserBlock>.NativeClassPtr, 100676601);
            UserBlock.NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserBlock>.NativeClassPtr, 100676602);
            UserBlock.NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserBlock>.NativeClassPtr, 100676603);
            UserBlock.NativeMethodInfoPtr_get_BlockUser_Public_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserBlock>.NativeClassPtr, 100676604);
            UserBlock.NativeMethodInfoPtr_set_BlockUser_Public_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserBlock>.NativeClassPtr, 100676605);
            UserBlock.NativeMethodInfoPtr_get_DateTimeCreated_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserBlock>.NativeClassPtr, 100676606);
            UserBlock.NativeMethodInfoPtr_set_DateTimeCreated_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserBlock>.NativeClassPtr, 100676607);
        }
        /// <summary>
        /// Native field descriptor whose runtime offset locates the User backing field inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__User_k__BackingField;
        public unsafe Priderel.Core.User User
        {
            // Resolving through il2cpp_object_get_virtual_method picks the override on the
            // object's actual runtime class, so a subclass's getter runs instead of the base one.
            [CallerCount(20)]
            get
            {
                // The result is discarded, so this call matters only for any check it makes on
                // this before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                // No arguments are passed, so the argument array is null; zero receives a native
                // exception pointer if the call throws.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr output = intPtr;
                // A zero pointer becomes null; otherwise a new User wrapper is built on every
                // read, so two reads of the same native user give different managed objects and
                // reference equality between them fails.
                return (intPtr == (IntPtr)0) ? null : new Priderel.Core.User(output);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // The argument array holds the native pointer of value in its first slot, which is
                // the only argument the native setter reads.
                void** ptr = stackalloc void*[1 * sizeof(void*)];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Reads the stored pointer straight from the object's memory at the field offset, skipping
        /// the virtual getter and any override of it.
        /// </summary>
        public unsafe Priderel.Core.User _User_k__BackingField
        {
            get
            {
                IntPtr field_cpp = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserBlock.NativeFieldInfoPtr__User_k__BackingField));
                IntPtr intPtr = *(IntPtr*)field_cpp;
                if (intPtr == (IntPtr)0) return null;
                return new Priderel.Core.User(intPtr);
            }
            set
            {
                // The write goes through the GC write barrier so the collector registers the new
                // reference; a plain pointer store could leave it unseen by the collector.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* destAddress = (void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(UserBlock.NativeFieldInfoPtr__User_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)destAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field descriptor for the BlockUser backing field, used the same way as the User
        /// one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BlockUser_k__BackingField;
        public unsafe Priderel.Core.User BlockUser
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                // Same call pattern as the User getter, dispatched to the BlockUser override on
                // the runtime class.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BlockUser_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr output = intPtr;
                return (intPtr == (IntPtr)0) ? null : new Priderel.Core.User(output);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1 * sizeof(void*)];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_BlockUser_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Direct field access for BlockUser, bypassing the virtual accessors in the same way as
        /// the User backing field.
        /// </summary>
        public unsafe Priderel.Core.User _BlockUser_k__BackingField
        {
            get
            {
                IntPtr field_cpp = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserBlock.NativeFieldInfoPtr__BlockUser_k__BackingField));
                IntPtr intPtr = *(IntPtr*)field_cpp;
                if (intPtr == (IntPtr)0) return null;
                return new Priderel.Core.User(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* destAddress = (void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(UserBlock.NativeFieldInfoPtr__BlockUser_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)destAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field descriptor for the DateTimeCreated backing field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DateTimeCreated_k__BackingField;
        public unsafe Il2CppSystem.DateTime DateTimeCreated
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                // The native getter returns a value type, so the runtime hands back a boxed
                // DateTime pointer rather than the value itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DateTimeCreated_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Unboxing yields a pointer into the box, and dereferencing copies the DateTime
                // out, so later changes to the box do not affect the returned value.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// DateTime is a value type stored inline in the object, so it is copied from and to the
        /// field offset with no wrapper or null check.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _DateTimeCreated_k__BackingField
        {
            get
            {
                IntPtr field_cpp = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserBlock.NativeFieldInfoPtr__DateTimeCreated_k__BackingField));
                return *(Il2CppSystem.DateTime*)field_cpp;
            }
            set
            {
                // A plain store suffices here because the field holds an inline value rather than
                // an object reference, so no write barrier is used.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppSystem.DateTime*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UserBlock.NativeFieldInfoPtr__DateTimeCreated_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// First allocates a fresh native instance and wraps it through the handle constructor,
        /// then runs the native parameterless constructor on it; the allocation must come first
        /// because the constructor call needs the object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe UserBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserBlock>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(UserBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Method descriptors resolved by token in the static constructor; the constructor
        /// descriptor is invoked directly, while the accessor descriptors are re-resolved against
        /// the object's runtime class before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BlockUser_Public_Virtual_New_get_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BlockUser_Public_Virtual_New_set_Void_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DateTimeCreated_Public_Virtual_New_get_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DateTimeCreated_Public_Virtual_New_set_Void_DateTime_0;
    }
}
