/*
 * EmailLogging is a managed wrapper around one native IL2CPP object, reached through the pointer
 * held by its Entity base. The static constructor resolves the class, five field handles and
 * eleven method handles once. Instance members then use those handles in one of two ways. The
 * _..._k__BackingField properties read and write the object's memory directly at each field's
 * offset. The World, Sender, ToEmailAddress, Subject and Body properties instead invoke the
 * runtime's own virtual getters and setters. Object results are wrapped again on every read,
 * strings are converted between managed and IL2CPP form on every call, and native exceptions come
 * back through an out pointer and are rethrown after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    /// <summary>
    /// Each instance holds exactly one native object pointer, supplied either by the parameterless
    /// constructor or by the IntPtr constructor below.
    /// </summary>
    public class EmailLogging : Entity
    {
        /// <summary>
        /// The parameterless constructor has two steps. It first allocates a blank native object of
        /// this class and hands it to the pointer constructor. It then runs the native constructor
        /// on that object, so the object exists before its constructor executes.
        /// </summary>
        [CallerCount(1663)]
        public unsafe EmailLogging() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr))
        {
            // The runtime writes any thrown native exception into intPtr; it stays zero when the
            // call succeeds.
            IntPtr intPtr = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* param_ = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmailLogging.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param_, ref intPtr);
            // This turns a native exception into a managed one; without it a failed native
            // constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The order here matters: every later lookup needs the class pointer, so it is stored
        /// first, and the class is initialised before any field or method is resolved against it.
        /// </summary>
        static EmailLogging()
        {
            Il2CppClassPointerStore<EmailLogging>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "EmailLogging");
            // This runs the native class's static initialisation before any member of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr);
            // Fields are found by their exact native names, angle brackets included, so these
            // strings must match the native class character for character.
            EmailLogging.NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr, "<World>k__BackingField");
            EmailLogging.NativeFieldInfoPtr__Sender_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr, "<Sender>k__BackingField");
            EmailLogging.NativeFieldInfoPtr__ToEmailAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr, "<ToEmailAddress>k__BackingField");
            EmailLogging.NativeFieldInfoPtr__Subject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr, "<Subject>k__BackingField");
            EmailLogging.NativeFieldInfoPtr__Body_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr, "<Body>k__BackingField");
            // Methods are resolved by metadata token rather than by name; each accessor has its
            // own token, and a wrong token would bind the handle to a different method.
            EmailLogging.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr, 100675551);
            EmailLogging.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr, 100675552);
            EmailLogging.NativeMethodInfoPtr_get_Sender_Public_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr, 100675553);
            EmailLogging.NativeMethodInfoPtr_set_Sender_Public_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr, 100675554);
            EmailLogging.NativeMethodInfoPtr_get_ToEmailAddress_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr, 100675555);
            EmailLogging.NativeMethodInfoPtr_set_ToEmailAddress_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr, 100675556);
            EmailLogging.NativeMethodInfoPtr_get_Subject_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr, 100675557);
            EmailLogging.NativeMethodInfoPtr_set_Subject_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr, 100675558);
            EmailLogging.NativeMethodInfoPtr_get_Body_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr, 100675559);
            EmailLogging.NativeMethodInfoPtr_set_Body_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr, 100675560);
            // This handle is used only by the parameterless constructor.
            EmailLogging.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr, 100675561);
        }

        /// <summary>
        /// This wraps an existing native object without allocating or constructing anything. The
        /// getters use it to wrap returned pointers, and the parameterless constructor uses it for
        /// the object it just allocated.
        /// </summary>
        public EmailLogging(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // This builds a runtime Type object from the native class handle resolved in the
                // static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmailLogging>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The backing-field properties touch memory directly and never call the native World
        /// accessors, so any logic in an override of those accessors is bypassed.
        /// </summary>
        public unsafe World _World_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field's byte offset, which is
                // queried from the runtime on every access rather than cached.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EmailLogging.NativeFieldInfoPtr__World_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                // A zero slot reads as null; otherwise a new World wrapper is created, so two
                // reads of the same field give distinct managed objects.
                return intPtr2 != IntPtr.Zero ? new World(intPtr2) : (World) null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr value2 = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(EmailLogging.NativeFieldInfoPtr__World_k__BackingField));
                // The store goes through the garbage collector's write barrier rather than a plain
                // pointer write, so the collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// This uses the same direct field access as _World_k__BackingField, but wraps the result
        /// as a User.
        /// </summary>
        public unsafe User _Sender_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EmailLogging.NativeFieldInfoPtr__Sender_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                return intPtr2 != IntPtr.Zero ? new User(intPtr2) : (User) null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr value2 = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(EmailLogging.NativeFieldInfoPtr__Sender_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// String fields hold native string pointers, so each read builds a new managed string and
        /// each write builds a new native string.
        /// </summary>
        public unsafe string _ToEmailAddress_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EmailLogging.NativeFieldInfoPtr__ToEmailAddress_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr value2 = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(EmailLogging.NativeFieldInfoPtr__ToEmailAddress_k__BackingField));
                // The managed value is converted to a native string before the barrier-guarded
                // store, so the field never holds a managed reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Subject_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EmailLogging.NativeFieldInfoPtr__Subject_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr value2 = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(EmailLogging.NativeFieldInfoPtr__Subject_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Body_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EmailLogging.NativeFieldInfoPtr__Body_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr value2 = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(EmailLogging.NativeFieldInfoPtr__Body_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These field handles are filled once by the static constructor and used only to look up
        /// field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__World_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Sender_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ToEmailAddress_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Subject_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Body_k__BackingField;

        /// <summary>
        /// World goes through the native getter and setter, so any override and side effects in the
        /// native class take part, unlike _World_k__BackingField.
        /// </summary>
        public unsafe World World
        {
            [CallerCount(20)]
            get
            {
                // The result is discarded; only the check that this wraps a pointer matters, and
                // it runs before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr = default;
                IntPtr* param_ = null;
                // il2cpp_object_get_virtual_method resolves the stored handle against the object's
                // actual class, so an override in a native subclass is the one that gets invoked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EmailLogging.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param_, ref intPtr);
                // The exception check has to come before the result is used, because the returned
                // pointer is meaningless when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero return becomes null; any other pointer is wrapped in a new World each
                // time.
                return intPtr2 != IntPtr.Zero ? new World(intPtr3) : (World) null;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr = default;
                // The setter takes one argument, so a one-slot array on the stack holds the
                // value's pointer for the invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EmailLogging.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Sender follows the same invoke pattern as World, returning and accepting User wrappers.
        /// </summary>
        public unsafe User Sender
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr = default;
                IntPtr* param_ = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EmailLogging.NativeMethodInfoPtr_get_Sender_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param_, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result gives null, and any other result gives a fresh User wrapper.
                return intPtr2 != IntPtr.Zero ? new User(intPtr3) : (User) null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                // The argument slot carries the User's native pointer, not the managed wrapper.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EmailLogging.NativeMethodInfoPtr_set_Sender_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// ToEmailAddress invokes the native string accessors, converting the string at the
        /// boundary in each direction.
        /// </summary>
        public unsafe string ToEmailAddress
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr = default;
                IntPtr* param_ = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EmailLogging.NativeMethodInfoPtr_get_ToEmailAddress_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param_, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned native string is copied into a new managed string, so later changes
                // to the native field do not affect a string already read.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                // A new native string is created from the managed value on every set, even when
                // the value has not changed.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EmailLogging.NativeMethodInfoPtr_set_ToEmailAddress_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Subject uses the same invoke-and-convert pattern as ToEmailAddress.
        /// </summary>
        public unsafe string Subject
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr = default;
                IntPtr* param_ = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EmailLogging.NativeMethodInfoPtr_get_Subject_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param_, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The exception check above runs before conversion, so a failed getter throws
                // instead of converting an invalid pointer.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EmailLogging.NativeMethodInfoPtr_set_Subject_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Body uses the same invoke-and-convert pattern as ToEmailAddress and Subject.
        /// </summary>
        public unsafe string Body
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr = default;
                IntPtr* param_ = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EmailLogging.NativeMethodInfoPtr_get_Body_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param_, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                // The managed value becomes a native string held in the single argument slot
                // passed to the native setter.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EmailLogging.NativeMethodInfoPtr_set_Body_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// These method handles serve as the base methods for virtual lookup in the properties
        /// above; none is invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Sender_Public_Virtual_New_get_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Sender_Public_Virtual_New_set_Void_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ToEmailAddress_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ToEmailAddress_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Subject_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Subject_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Body_Public_Virtual_New_set_Void_String_0;

        /// <summary>
        /// Unlike the accessor handles, the constructor handle is invoked directly with no virtual
        /// lookup, so it always runs this class's own native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
