/*
 * Wraps two native runtime objects from the Priderel.Core namespace of Assembly-CSharp.dll so
 * managed code can read and set their user, world, mute date and privilege level. Each class's
 * static constructor resolves the native class, its field handles and its method handles once, and
 * every other member relies on those handles. The public properties call the native accessors
 * through il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap returned
 * object pointers in new User or World wrappers, or give null for a zero pointer. The
 * backing-field properties skip the native accessors and read or write the object's memory
 * directly at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    /// <summary>
    /// Holds no data of its own: every property reaches into the native object whose pointer was
    /// handed to the Entity base constructor.
    /// </summary>
    public class UserWorldMute : Entity
    {
        /// <summary>
        /// Builds a new native object in three steps. il2cpp_object_new allocates it, the pointer
        /// constructor binds this wrapper to it, and only then is the native parameterless
        /// constructor invoked on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe UserWorldMute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserWorldMute>.NativeClassPtr))
        {
            // The runtime stores a native exception pointer here if the invoked method throws; it
            // stays zero when the call succeeds.
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(UserWorldMute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Rethrows a nonzero exception pointer as a managed exception, so a failing native
            // constructor surfaces as a throw from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes go through the native get and set methods rather than the backing
        /// field, so any logic inside those native methods runs.
        /// </summary>
        public unsafe User User
        {
            [CallerCount(20)]
            get
            {
                // The result is discarded; the call is made only so that a wrapper with no native
                // object behind it throws before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // native class, so a derived class's getter runs if it has one. The getter takes
                // no arguments, hence null.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                User result;
                // A native null reference comes back as zero and maps to C# null. Otherwise each
                // read creates a fresh User wrapper, so two reads give distinct managed objects
                // over the same native object.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new User(intPtr);
                }
                return result;
            }
            // Same virtual lookup as the getter, but with the new value passed as the single
            // argument.
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // One-slot argument array for il2cpp_runtime_invoke holding the native pointer of
                // value. Il2CppObjectBaseToPtr gives zero for null, so assigning null clears the
                // reference on the native side.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe World World
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                World result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new World(intPtr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// A value type: the native getter's result comes back boxed, and the getter copies it out
        /// of the box.
        /// </summary>
        public unsafe Il2CppSystem.DateTime DateMuted
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DateMuted_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the struct inside the box.
                // Dereferencing it copies the DateTime out, so the caller owns an independent
                // value.
                return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Runs once, before the class is first used. The class pointer is stored first because
        /// every field and method lookup below takes it as input.
        /// </summary>
        static UserWorldMute()
        {
            Il2CppClassPointerStore<UserWorldMute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "UserWorldMute");
            // Runs the native class's own static initialisation before any of its members are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserWorldMute>.NativeClassPtr);
            // Field handles are found by the names of the auto-property backing fields; the
            // _..._k__BackingField properties below turn each handle into a byte offset.
            UserWorldMute.NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserWorldMute>.NativeClassPtr, "<User>k__BackingField");
            UserWorldMute.NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserWorldMute>.NativeClassPtr, "<World>k__BackingField");
            UserWorldMute.NativeFieldInfoPtr__DateMuted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserWorldMute>.NativeClassPtr, "<DateMuted>k__BackingField");
            // Method handles are looked up by metadata token rather than by name. The public
            // properties and the parameterless constructor invoke them.
            UserWorldMute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserWorldMute>.NativeClassPtr, 100676640);
            UserWorldMute.NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserWorldMute>.NativeClassPtr, 100676641);
            UserWorldMute.NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserWorldMute>.NativeClassPtr, 100676642);
            UserWorldMute.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserWorldMute>.NativeClassPtr, 100676643);
            UserWorldMute.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserWorldMute>.NativeClassPtr, 100676644);
            UserWorldMute.NativeMethodInfoPtr_get_DateMuted_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserWorldMute>.NativeClassPtr, 100676645);
            UserWorldMute.NativeMethodInfoPtr_set_DateMuted_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserWorldMute>.NativeClassPtr, 100676646);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor. The
        /// getters use it to wrap returned pointers, and the parameterless constructor uses it
        /// right after allocation.
        /// </summary>
        public UserWorldMute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer that the static constructor
        /// stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserWorldMute>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct access to the User backing field. It bypasses the native get and set methods and
        /// any logic they contain.
        /// </summary>
        public unsafe User _User_k__BackingField
        {
            get
            {
                // The field's address is the object's address plus the field's offset. For
                // example, an object at 0x2000 with offset 0x18 gives 0x2018, where the stored
                // User pointer is read.
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserWorldMute.NativeFieldInfoPtr__User_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                User result;
                // A zero pointer in the field means no User is set and is returned as null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new User(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector records the new reference. A null value
                // writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UserWorldMute.NativeFieldInfoPtr__User_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe World _World_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserWorldMute.NativeFieldInfoPtr__World_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                World result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new World(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UserWorldMute.NativeFieldInfoPtr__World_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The DateTime lives inline in the object. Get and set copy the struct straight from or to
        /// the field address, with no boxing and no write barrier.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _DateMuted_k__BackingField
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserWorldMute.NativeFieldInfoPtr__DateMuted_k__BackingField));
                return *(Il2CppSystem.DateTime*)(void*)fieldPointer;
            }
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserWorldMute.NativeFieldInfoPtr__DateMuted_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles filled by the static constructor. il2cpp_field_get_offset turns each into
        /// the byte offset used by the backing-field properties.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__User_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__World_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DateMuted_k__BackingField;

        /// <summary>
        /// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke,
        /// directly for the constructor and through the virtual lookup for the properties.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0;

        private static readonly nint NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0;

        private static readonly nint NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0;

        private static readonly nint NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0;

        private static readonly nint NativeMethodInfoPtr_get_DateMuted_Public_Virtual_New_get_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_set_DateMuted_Public_Virtual_New_set_Void_DateTime_0;
    }

    /// <summary>
    /// Native-backed view linking a World, a User and a PrivilegeLevel. It follows the same pattern
    /// as UserWorldMute but uses handles resolved for its own native class.
    /// </summary>
    public class UserWorldPrivilege : Entity
    {
        /// <summary>
        /// Same order as UserWorldMute: allocate, bind the wrapper, then run the native
        /// constructor, rethrowing any native exception.
        /// </summary>
        [CallerCount(152)]
        public unsafe UserWorldPrivilege() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserWorldPrivilege>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(UserWorldPrivilege.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The stored handle is only the starting point: each call asks for the override on the
        /// object's runtime class, which may be a different method.
        /// </summary>
        public unsafe World World
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                World result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new World(intPtr);
                }
                return result;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Returned boxed by the native getter and copied out, as with DateMuted.
        /// </summary>
        public unsafe PrivilegeLevel PrivilegeLevel
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrivilegeLevel_Public_Virtual_New_get_PrivilegeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The value is copied from inside the box, so the result does not track later
                // changes to the native object.
                return *(PrivilegeLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same mapping as World: a zero pointer read becomes null, and setting null passes zero to
        /// the native setter.
        /// </summary>
        public unsafe User User
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                User result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new User(intPtr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same sequence as in UserWorldMute: class pointer, native class initialisation, field
        /// handles by name, then method handles by token. Each lookup needs the class pointer, so
        /// it must come first.
        /// </summary>
        static UserWorldPrivilege()
        {
            Il2CppClassPointerStore<UserWorldPrivilege>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "UserWorldPrivilege");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserWorldPrivilege>.NativeClassPtr);
            UserWorldPrivilege.NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserWorldPrivilege>.NativeClassPtr, "<World>k__BackingField");
            UserWorldPrivilege.NativeFieldInfoPtr__PrivilegeLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserWorldPrivilege>.NativeClassPtr, "<PrivilegeLevel>k__BackingField");
            UserWorldPrivilege.NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserWorldPrivilege>.NativeClassPtr, "<User>k__BackingField");
            // Tokens are resolved against this class's pointer, so each handle belongs to
            // UserWorldPrivilege and not to UserWorldMute.
            UserWorldPrivilege.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserWorldPrivilege>.NativeClassPtr, 100676647);
            UserWorldPrivilege.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserWorldPrivilege>.NativeClassPtr, 100676648);
            UserWorldPrivilege.NativeMethodInfoPtr_get_PrivilegeLevel_Public_Virtual_New_get_PrivilegeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserWorldPrivilege>.NativeClassPtr, 100676649);
            UserWorldPrivilege.NativeMethodInfoPtr_set_PrivilegeLevel_Public_Virtual_New_set_Void_PrivilegeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserWorldPrivilege>.NativeClassPtr, 100676650);
            UserWorldPrivilege.NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserWorldPrivilege>.NativeClassPtr, 100676651);
            UserWorldPrivilege.NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserWorldPrivilege>.NativeClassPtr, 100676652);
            UserWorldPrivilege.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserWorldPrivilege>.NativeClassPtr, 100676653);
        }

        /// <summary>
        /// Binds to an existing native object without constructing it. The World and User getters
        /// of other wrappers can produce instances only through constructors like this one.
        /// </summary>
        public UserWorldPrivilege(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserWorldPrivilege>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the stored World pointer at object address plus field offset, with no native call;
        /// zero gives null.
        /// </summary>
        public unsafe World _World_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserWorldPrivilege.NativeFieldInfoPtr__World_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                World result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new World(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier informs the native garbage collector of the new World
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UserWorldPrivilege.NativeFieldInfoPtr__World_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PrivilegeLevel is stored inline, so get and set copy it straight from or to the field
        /// address, with no write barrier.
        /// </summary>
        public unsafe PrivilegeLevel _PrivilegeLevel_k__BackingField
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserWorldPrivilege.NativeFieldInfoPtr__PrivilegeLevel_k__BackingField));
                return *(PrivilegeLevel*)fieldPointer;
            }
            set
            {
                *(PrivilegeLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserWorldPrivilege.NativeFieldInfoPtr__PrivilegeLevel_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct read and write of the User backing field, skipping the native accessors, with the
        /// same zero-to-null mapping as the other reference fields.
        /// </summary>
        public unsafe User _User_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserWorldPrivilege.NativeFieldInfoPtr__User_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                User result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new User(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, as with the World
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UserWorldPrivilege.NativeFieldInfoPtr__User_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles set by the static constructor and converted to byte offsets on every
        /// backing-field access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__World_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__PrivilegeLevel_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__User_k__BackingField;

        /// <summary>
        /// Method handles set by the static constructor; each public property passes its handle to
        /// the virtual lookup before invoking it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0;

        private static readonly nint NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0;

        private static readonly nint NativeMethodInfoPtr_get_PrivilegeLevel_Public_Virtual_New_get_PrivilegeLevel_0;

        private static readonly nint NativeMethodInfoPtr_set_PrivilegeLevel_Public_Virtual_New_set_Void_PrivilegeLevel_0;

        private static readonly nint NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0;

        private static readonly nint NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
