/*
 * Wraps a native IL2CPP object that holds two User references and a creation DateTime, so managed
 * code can read and write them either straight through field offsets or by calling the native
 * property methods. The static constructor resolves the native class and its field and method
 * handles once, and every accessor relies on those cached handles. The raw backing-field
 * properties read and write memory at the field offset. User, FriendUser and DateTimeCreated
 * instead call through il2cpp_runtime_invoke on the method looked up for the object's runtime
 * class. Any native exception from an invoke is rethrown in managed code before the result is
 * used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public class UserFriend : Entity
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor below also comes through here after it allocates the object.
        /// </summary>
        public UserFriend(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the native class, so it only works once the static
        /// constructor has set NativeClassPtr.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserFriend>.NativeClassPtr));

        /// <summary>
        /// Runs before any member is used. The class pointer must be looked up and initialized
        /// first, because every field and method lookup below is made against it.
        /// </summary>
        static UserFriend()
        {
            Il2CppClassPointerStore<UserFriend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "UserFriend");
            // Initializing the class runs its native static setup, so that static state is ready
            // before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserFriend>.NativeClassPtr);
            // Fields are looked up by their auto-property backing-field names, so these handles
            // depend on those exact native names.
            NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserFriend>.NativeClassPtr, "<User>k__BackingField");
            NativeFieldInfoPtr__FriendUser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserFriend>.NativeClassPtr, "<FriendUser>k__BackingField");
            NativeFieldInfoPtr__DateTimeCreated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserFriend>.NativeClassPtr, "<DateTimeCreated>k__BackingField");
            // Methods are looked up by metadata token instead of by name, so each token must match
            // the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFriend>.NativeClassPtr, 100676624);
            NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFriend>.NativeClassPtr, 100676625);
            NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFriend>.NativeClassPtr, 100676626);
            NativeMethodInfoPtr_get_FriendUser_Public_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFriend>.NativeClassPtr, 100676627);
            NativeMethodInfoPtr_set_FriendUser_Public_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFriend>.NativeClassPtr, 100676628);
            NativeMethodInfoPtr_get_DateTimeCreated_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFriend>.NativeClassPtr, 100676629);
            NativeMethodInfoPtr_set_DateTimeCreated_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFriend>.NativeClassPtr, 100676630);
        }

        /// <summary>
        /// Reads and writes the stored reference directly, skipping whatever logic the native User
        /// getter and setter run.
        /// </summary>
        public unsafe User _User_k__BackingField
        {
            get
            {
                User result = null;
                // The field address is the object base plus the field offset; for example, an
                // object at 0x1000 with offset 0x18 gives 0x1018. The NotNull conversion throws if
                // this wrapper has no native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer is native null and maps to managed null. Otherwise each read
                // builds a new wrapper, so two reads return different wrapper objects over the
                // same native object.
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new User(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference. The non-throwing conversion lets a null value clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe User _FriendUser_k__BackingField
        {
            get
            {
                User result = null;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FriendUser_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new User(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FriendUser_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DateTime is a value type stored inline in the object, so it is copied directly, with no
        /// write barrier and no null case.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _DateTimeCreated_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DateTimeCreated_k__BackingField);
                return *(Il2CppSystem.DateTime*)(void*)ptr;
            }
            set
            {
                *(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DateTimeCreated_k__BackingField)) = value;
            }
        }

        public unsafe User User
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;

                // Looks up the override for this object's runtime class before invoking, so a
                // native subclass's getter runs. No arguments are passed, so the argument pointer
                // stays null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Turns a pending native exception into a managed throw before the returned
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;


                // Same null mapping as the backing-field getter: zero gives null, otherwise a
                // fresh wrapper.
                return (intPtr2 != IntPtr.Zero) ? new User(intPtr2) : null;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot argument array on the stack holds the value's native pointer, which
                // the native setter reads as its only argument; a null value passes zero.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0uL * (ulong)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(value);

                // The setter returns void, so the invoke result is not used.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe User FriendUser
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;

                // Same virtual dispatch as User, but through the FriendUser getter handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FriendUser_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;


                return (intPtr2 != IntPtr.Zero) ? new User(intPtr2) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0uL * (ulong)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(value);

                // Passes the single stack-held argument to the native FriendUser setter through
                // virtual lookup.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_FriendUser_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; writes go through the backing-field property.
        /// </summary>
        public unsafe Il2CppSystem.DateTime DateTimeCreated
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;

                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DateTimeCreated_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime invoke hands back value-type results boxed. Unboxing gives a pointer
                // to the DateTime data inside the box, and that data is copied out.
                return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh native instance, wraps it through the pointer constructor, and then
        /// runs the native parameterless constructor on it. It calls that method handle directly,
        /// without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe UserFriend() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserFriend>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles are set once by the static constructor; each access asks for their offset
        /// again instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__User_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FriendUser_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DateTimeCreated_k__BackingField;

        /// <summary>
        /// Method handles used by the constructor and the invoking accessors, all set once by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FriendUser_Public_Virtual_New_get_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FriendUser_Public_Virtual_New_set_Void_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DateTimeCreated_Public_Virtual_New_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DateTimeCreated_Public_Virtual_New_set_Void_DateTime_0;
    }
}
