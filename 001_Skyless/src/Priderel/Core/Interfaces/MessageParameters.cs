/*
 * Exposes a native game object's message settings to managed code, reading and writing the object
 * in place. The static constructor runs first. It finds the native class, then resolves a handle
 * for every backing field and for every constructor, init routine and accessor, keyed by the fixed
 * numbers passed to GetIl2CppMethodByToken. The public properties hand their accessor handles to
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-named properties skip the
 * accessors and reach each backing field at its byte offset. Purpose, MessageFrom and
 * SendSystemMessage have only getters here, so their backing-field properties are the only way
 * this class writes them.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace Priderel.Core.Interfaces
{
    /// <summary>
    /// An instance owns no data of its own. It wraps a pointer to a native object and sends every
    /// read and write to that object, so two wrappers built from the same pointer see the same
    /// state.
    /// </summary>
    public class MessageParameters : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one per backing field, set in the static constructor. The
        /// underscore-named properties use them to find each field's byte offset inside the native
        /// object. Until the static constructor has run they hold zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Recipient_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SystemMessage_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TwitterMessage_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Subject_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Purpose_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MessageFrom_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SendSystemMessage_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ImageName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__World_k__BackingField;

        /// <summary>
        /// Method handles for the two native constructors, the private init routine and each
        /// property accessor, all filled in by the static constructor. The public properties pass
        /// them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character_String_String_String_MessagePurpose_MessageFrom_Boolean_String_World_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_User_String_String_String_MessagePurpose_MessageFrom_String_World_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitMessageParameters_Private_Void_String_String_String_MessagePurpose_MessageFrom_Boolean_String_World_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_get_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0;

        /// <summary>
        /// The Recipient getter is not invoked through this handle directly. The getter first
        /// resolves it against the instance's runtime class, as the Purpose and World getters do
        /// with theirs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Recipient_Public_Virtual_Final_New_get_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Recipient_Public_set_Void_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SystemMessage_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SystemMessage_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TwitterMessage_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TwitterMessage_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Subject_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Subject_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Purpose_Public_Virtual_Final_New_get_MessagePurpose_0;

        /// <summary>
        /// The Purpose, MessageFrom and SendSystemMessage properties below expose only getters. To
        /// change those values, the backing-field properties further down write the native field
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Purpose_Public_set_Void_MessagePurpose_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MessageFrom_Public_get_MessageFrom_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MessageFrom_Public_set_Void_MessageFrom_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SendSystemMessage_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SendSystemMessage_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_Virtual_Final_New_get_World_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_World_Public_set_Void_World_0;

        /// <summary>
        /// The getter invokes the native get_Character with no arguments. It returns null for a
        /// zero pointer and otherwise builds a new Character wrapper on every call, even when the
        /// native reference has not changed.
        /// </summary>
        public unsafe Character Character
        {
            [CallerCount(168)]
            get
            {
                // The pointer from this first conversion is discarded. The same conversion is
                // repeated as the instance argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the call throws. It stays zero when the
                // call completes normally.
                IntPtr value = default(IntPtr);
                // A null argument array, because the getter takes no parameters.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageParameters.NativeMethodInfoPtr_get_Character_Public_get_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                // This check must come before the result is used. A native exception then surfaces
                // as a managed throw instead of a meaningless return pointer being wrapped.
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr3 = intPtr2;
                Character result;
                // A zero pointer stands for a null native reference. Mapping it to null avoids
                // building a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Character(intPtr3);
                }
                return result;
            }
            [CallerCount(10)]
            set
            {
                // The setter passes the new Character's native pointer to the native
                // set_Character, so any logic inside that native setter runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = default(IntPtr);
                // A one-slot argument array on the stack holds the native pointer of the new
                // value. il2cpp_runtime_invoke reads the argument from this slot during the call,
                // and the slot disappears when the setter returns.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The returned pointer is ignored because the native setter returns void. Only the
                // exception slot matters here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageParameters.NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Follows the same null-to-null wrapping and argument-slot pattern as Character, but the
        /// getter uses virtual dispatch.
        /// </summary>
        public unsafe User Recipient
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* intPtr = null;
                // The getter handle is resolved through the instance's actual native class before
                // the invoke. If the object's class supplies its own get_Recipient, that version
                // runs rather than the one stored in the handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageParameters.NativeMethodInfoPtr_get_Recipient_Public_Virtual_Final_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr3 = intPtr2;
                User result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new User(intPtr3);
                }
                return result;
            }
            [CallerCount(9)]
            set
            {
                // Unlike the getter, the setter invokes its stored handle directly, with no
                // virtual lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageParameters.NativeMethodInfoPtr_set_Recipient_Public_set_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Strings are converted as they cross the boundary. The getter turns the returned native
        /// string into a managed one with Il2CppStringToManaged. The setter builds a native string
        /// with ManagedStringToIl2Cpp and passes its pointer.
        /// </summary>
        public unsafe string Message
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = null;
                // No null check follows this call. The returned pointer goes straight to
                // Il2CppStringToManaged.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MessageParameters.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
            [CallerCount(0)]
            set
            {
                // The argument slot below holds a native string made from value, not the managed
                // string itself, because the native setter takes a native object pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageParameters.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Uses the same native-accessor and string-conversion pattern as Message, backed by its
        /// own field.
        /// </summary>
        public unsafe string SystemMessage
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MessageParameters.NativeMethodInfoPtr_get_SystemMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
            [CallerCount(0)]
            set
            {
                // Each assignment allocates a new native string from value before the native
                // setter is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageParameters.NativeMethodInfoPtr_set_SystemMessage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// A third string property with the same conversion on both accessors, backed by its own
        /// native field.
        /// </summary>
        public unsafe string TwitterMessage
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MessageParameters.NativeMethodInfoPtr_get_TwitterMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageParameters.NativeMethodInfoPtr_set_TwitterMessage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// A string property read and written through the native accessors, converted the same way
        /// as Message.
        /// </summary>
        public unsafe string Subject
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MessageParameters.NativeMethodInfoPtr_get_Subject_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageParameters.NativeMethodInfoPtr_set_Subject_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// A getter-only property. Like Recipient it dispatches virtually, and because the native
        /// result is a value type it must be unboxed.
        /// </summary>
        public unsafe MessagePurpose Purpose
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = null;
                // The getter handle is resolved against the instance's runtime class before the
                // invoke, the same way Recipient and World are resolved.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageParameters.NativeMethodInfoPtr_get_Purpose_Public_Virtual_Final_New_get_MessagePurpose_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // For a value-type result, il2cpp_runtime_invoke returns a boxed object.
                // il2cpp_object_unbox gives the address of its data, which is read here as a
                // MessagePurpose, so the cast must match the native return type.
                return *(MessagePurpose*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// A getter-only property invoked through its stored handle with no virtual lookup. The
        /// boxed result is unboxed the same way as Purpose.
        /// </summary>
        public unsafe MessageFrom MessageFrom
        {
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MessageParameters.NativeMethodInfoPtr_get_MessageFrom_Public_get_MessageFrom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(MessageFrom*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// A getter-only property whose boxed native result is unboxed and read as a C# bool.
        /// </summary>
        public unsafe bool SendSystemMessage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MessageParameters.NativeMethodInfoPtr_get_SendSystemMessage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// A string property with both native accessors, using the same conversions as Message.
        /// </summary>
        public unsafe string ImageName
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MessageParameters.NativeMethodInfoPtr_get_ImageName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
            [CallerCount(7)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageParameters.NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// The getter dispatches virtually and wraps a non-zero result in a new World. The setter
        /// invokes its stored handle directly.
        /// </summary>
        public unsafe World World
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* intPtr = null;
                // The get_World handle is resolved through the instance's runtime class before the
                // invoke, so a class-specific getter takes precedence.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageParameters.NativeMethodInfoPtr_get_World_Public_Virtual_Final_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr3 = intPtr2;
                World result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new World(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                // The new World's native pointer is passed in the one-slot argument array, the
                // same way as the Character and Recipient setters.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageParameters.NativeMethodInfoPtr_set_World_Public_set_Void_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }
        /// <summary>
        /// Runs once, before the first use of any static member of this class, including the
        /// handles every accessor reads. No property can therefore run against unresolved handles.
        /// </summary>
        static MessageParameters()
        {
            // The native class is found by assembly file, namespace and class name. It is stored
            // first because every lookup below takes it as input.
            Il2CppClassPointerStore<MessageParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "MessageParameters");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr);
            // Field lookups use the backing-field names exactly as the native metadata holds them,
            // angle brackets included. Renaming a property means changing the matching name here.
            MessageParameters.NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, "<Character>k__BackingField");
            MessageParameters.NativeFieldInfoPtr__Recipient_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, "<Recipient>k__BackingField");
            MessageParameters.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, "<Message>k__BackingField");
            MessageParameters.NativeFieldInfoPtr__SystemMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, "<SystemMessage>k__BackingField");
            MessageParameters.NativeFieldInfoPtr__TwitterMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, "<TwitterMessage>k__BackingField");
            MessageParameters.NativeFieldInfoPtr__Subject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, "<Subject>k__BackingField");
            MessageParameters.NativeFieldInfoPtr__Purpose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, "<Purpose>k__BackingField");
            MessageParameters.NativeFieldInfoPtr__MessageFrom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, "<MessageFrom>k__BackingField");
            MessageParameters.NativeFieldInfoPtr__SendSystemMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, "<SendSystemMessage>k__BackingField");
            MessageParameters.NativeFieldInfoPtr__ImageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, "<ImageName>k__BackingField");
            MessageParameters.NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, "<World>k__BackingField");
            // Methods are resolved from a fixed number each rather than by name. Each number must
            // belong to the method its handle is named for, or the accessors would invoke a
            // different native method.
            MessageParameters.NativeMethodInfoPtr__ctor_Public_Void_Character_String_String_String_MessagePurpose_MessageFrom_Boolean_String_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677609);
            MessageParameters.NativeMethodInfoPtr__ctor_Public_Void_User_String_String_String_MessagePurpose_MessageFrom_String_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677610);
            MessageParameters.NativeMethodInfoPtr_InitMessageParameters_Private_Void_String_String_String_MessagePurpose_MessageFrom_Boolean_String_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677611);
            MessageParameters.NativeMethodInfoPtr_get_Character_Public_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677612);
            MessageParameters.NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677613);
            MessageParameters.NativeMethodInfoPtr_get_Recipient_Public_Virtual_Final_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677614);
            MessageParameters.NativeMethodInfoPtr_set_Recipient_Public_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677615);
            MessageParameters.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677616);
            MessageParameters.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677617);
            MessageParameters.NativeMethodInfoPtr_get_SystemMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677618);
            MessageParameters.NativeMethodInfoPtr_set_SystemMessage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677619);
            MessageParameters.NativeMethodInfoPtr_get_TwitterMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677620);
            MessageParameters.NativeMethodInfoPtr_set_TwitterMessage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677621);
            MessageParameters.NativeMethodInfoPtr_get_Subject_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677622);
            MessageParameters.NativeMethodInfoPtr_set_Subject_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677623);
            MessageParameters.NativeMethodInfoPtr_get_Purpose_Public_Virtual_Final_New_get_MessagePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677624);
            MessageParameters.NativeMethodInfoPtr_set_Purpose_Public_set_Void_MessagePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677625);
            MessageParameters.NativeMethodInfoPtr_get_MessageFrom_Public_get_MessageFrom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677626);
            MessageParameters.NativeMethodInfoPtr_set_MessageFrom_Public_set_Void_MessageFrom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677627);
            MessageParameters.NativeMethodInfoPtr_get_SendSystemMessage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677628);
            MessageParameters.NativeMethodInfoPtr_set_SendSystemMessage_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677629);
            MessageParameters.NativeMethodInfoPtr_get_ImageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677630);
            MessageParameters.NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677631);
            MessageParameters.NativeMethodInfoPtr_get_World_Public_Virtual_Final_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677632);
            MessageParameters.NativeMethodInfoPtr_set_World_Public_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr, 100677633);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. It creates no native object and runs neither
        /// native constructor, so the fields keep whatever the native object already holds.
        /// </summary>
        public MessageParameters(IntPtr pointer): base(pointer)
        {
        }
        /// <summary>
        /// Builds the runtime Type from the class pointer stored by the static constructor, which
        /// must already have run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MessageParameters>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The backing-field properties skip the native accessors and touch memory directly, at the
        /// object pointer plus the field's offset. For example, an object at 0x1000 with offset
        /// 0x10 has its field read from 0x1010.
        /// </summary>
        public unsafe Character _Character_k__BackingField
        {
            get
            {
                // The offset is fetched from the field handle on every access rather than cached
                // in this class.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__Character_k__BackingField));
                // Reads the raw reference stored in the field. Zero means the field holds null,
                // and the getter then returns null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Character result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Character(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field instead of a plain
                // store. This tells the garbage collector that the object now holds the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__Character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the Recipient field in place, with the same null mapping and write
        /// barrier as the Character field.
        /// </summary>
        public unsafe User _Recipient_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__Recipient_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                User result;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__Recipient_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _Message_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__Message_k__BackingField));
                // Converts the native string pointer stored in the field into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a native string made from value, through the write barrier because a
                // string is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Writes the SystemMessage field directly, so the native SystemMessage setter does not
        /// run.
        /// </summary>
        public unsafe string _SystemMessage_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__SystemMessage_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__SystemMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes its string field in place, with the same conversion and write barrier
        /// as the Message field.
        /// </summary>
        public unsafe string _TwitterMessage_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__TwitterMessage_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__TwitterMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the Subject field in place, with the same conversion and write barrier
        /// as the Message field.
        /// </summary>
        public unsafe string _Subject_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__Subject_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__Subject_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A value-type field stored inline in the object, read as a MessagePurpose at the field's
        /// address with no boxing. This is the only way this class sets Purpose.
        /// </summary>
        public unsafe MessagePurpose _Purpose_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__Purpose_k__BackingField));
                return *(MessagePurpose*)(void*)intPtr;
            }
            // The setter uses a plain store with no write barrier, because an enum value holds no
            // reference for the garbage collector to track.
            set
            {
                *(MessagePurpose*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__Purpose_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the inline MessageFrom value with a plain load and store, the only way
        /// this class can change it.
        /// </summary>
        public unsafe MessageFrom _MessageFrom_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__MessageFrom_k__BackingField));
                return *(MessageFrom*)(void*)intPtr;
            }
            set
            {
                *(MessageFrom*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__MessageFrom_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the inline flag as a C# bool at the field's address. It is the only
        /// writer of SendSystemMessage in this class.
        /// </summary>
        public unsafe bool _SendSystemMessage_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__SendSystemMessage_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__SendSystemMessage_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the ImageName field in place, skipping the native accessors that the
        /// ImageName property uses.
        /// </summary>
        public unsafe string _ImageName_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__ImageName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__ImageName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the World reference in place, returning null for zero and writing
        /// through the write barrier.
        /// </summary>
        public unsafe World _World_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__World_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                World result;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores value's native pointer into the field through the write barrier, skipping
                // the native set_World.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageParameters.NativeFieldInfoPtr__World_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
