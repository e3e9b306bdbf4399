/*
 * Wraps a native runtime object of the InvitationRecipient class so managed code can read and
 * change it through ordinary properties. Each public property forwards to the native getter or
 * setter. It looks up the method's virtual slot on the object's actual class, invokes it through
 * il2cpp_runtime_invoke and converts the result: wrapper objects for references, unboxed data for
 * value types, converted strings for text. The static constructor resolves the class pointer and
 * every field and method pointer these calls read, so it must run first. The underscore-prefixed
 * properties skip the native methods and read or write the backing fields in place at their native
 * offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Priderel.Core;

namespace Priderel.Core
{
    /// <summary>
    /// Managed proxy that holds only a pointer to a native object through its Entity base. All
    /// state lives in native memory, so two wrappers over the same pointer see the same data.
    /// </summary>
    public class InvitationRecipient : Entity
    {
        /// <summary>
        /// Reads and writes the native User reference. The getter returns null when the native
        /// property yields a zero pointer, and otherwise a fresh User wrapper around that pointer.
        /// </summary>
        public unsafe User User
        {
            [CallerCount(20)]
            get
            {
                // The result is discarded; the call is kept only for the check it makes on this
                // wrapper's native pointer before the method is looked up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The method is resolved through il2cpp_object_get_virtual_method on the object
                // itself, so if the native object is of a subclass that overrides the getter, the
                // override runs. A native exception comes back in exc instead of unwinding.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvitationRecipient.NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Turns a non-zero exc into a managed exception, so the returned pointer is only
                // used when the native call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                User result;
                // A zero pointer from the native getter means the native property held null. It
                // becomes null here rather than a wrapper over a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of the same reference
                    // give distinct managed objects. Compare them by their native pointer, not by
                    // managed reference.
                    result = new User(intPtr2);
                }
                return result;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // runtime_invoke takes its arguments as an array of pointers. This one-slot array,
                // allocated on the stack, carries the native pointer of the new User as the
                // setter's only argument.
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvitationRecipient.NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as User, for the native Character reference. A zero pointer maps to null,
        /// anything else to a new Character wrapper on each read, and the setter passes the value's
        /// native pointer as its only argument.
        /// </summary>
        public unsafe Character Character
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvitationRecipient.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Character result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Character(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvitationRecipient.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only view of a native Int64 property. The boxed result of the invoke is unboxed and
        /// its eight bytes are read directly.
        /// </summary>
        public unsafe long TwitterId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvitationRecipient.NativeMethodInfoPtr_get_TwitterId_Public_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back value-type results boxed, so
                // il2cpp_object_unbox yields a pointer to the raw long inside the box, which is
                // then dereferenced.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same unboxing path as TwitterId, for a second native Int64 property with its own getter
        /// handle.
        /// </summary>
        public unsafe long FacebookId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvitationRecipient.NativeMethodInfoPtr_get_FacebookId_Public_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Text property. Every get converts the native string into a new managed string, and every
        /// set builds a new native string from the managed value before passing it to the native
        /// setter.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvitationRecipient.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                // The argument slot gets the native string made from value, not the managed string
                // itself, because the native method only accepts runtime objects.
                array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvitationRecipient.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only access to the native InvitationResponse value, returned by reinterpreting the
        /// unboxed data as that enum type.
        /// </summary>
        public unsafe InvitationResponse Response
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvitationRecipient.NativeMethodInfoPtr_get_Response_Public_Virtual_New_get_InvitationResponse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed pointer is cast straight to InvitationResponse. This relies on the
                // managed enum having the same underlying size and values as the native one.
                return *(InvitationResponse*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Nullable DateTime property. The getter wraps the object pointer returned by the invoke
        /// in an Il2CppSystem.Nullable wrapper rather than unboxing it into managed data.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> RespondedAt
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvitationRecipient.NativeMethodInfoPtr_get_RespondedAt_Public_Virtual_New_get_Nullable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                // The setter passes a pointer to the struct data inside value's native object,
                // obtained by unboxing. Value-type arguments travel to runtime_invoke as pointers
                // to their data, not as object references.
                array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvitationRecipient.NativeMethodInfoPtr_set_RespondedAt_Public_Virtual_New_set_Void_Nullable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same getter and setter scheme as RespondedAt, for a second nullable DateTime property
        /// with its own native methods.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> ViewedAt
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvitationRecipient.NativeMethodInfoPtr_get_ViewedAt_Public_Virtual_New_get_Nullable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvitationRecipient.NativeMethodInfoPtr_set_ViewedAt_Public_Virtual_New_set_Void_Nullable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Second text property built like Name. Each read converts a native string to managed, and
        /// each write creates a native string from the value and hands it to the native setter.
        /// </summary>
        public unsafe string ViewedByIp
        {
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvitationRecipient.NativeMethodInfoPtr_get_ViewedByIp_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvitationRecipient.NativeMethodInfoPtr_set_ViewedByIp_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor. The chained
        /// call allocates the object with il2cpp_object_new and passes the pointer to the IntPtr
        /// constructor, so the wrapper is bound before this body runs.
        /// </summary>
        [CallerCount(1663)]
        public unsafe InvitationRecipient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The constructor handle is invoked directly rather than through a virtual lookup,
            // because constructors are not dispatched by slot. A failing native constructor
            // surfaces as a managed exception on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InvitationRecipient.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves every native pointer the class uses. As a C# static constructor it runs once,
        /// before any instance is built or any static member is read.
        /// </summary>
        static InvitationRecipient()
        {
            // The class pointer is found by assembly, namespace and class name and must be set
            // first. Every lookup below, and il2cpp_object_new in the public constructor, reads it
            // from Il2CppClassPointerStore.
            Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "InvitationRecipient");
            // Runs the native class's static initialisation before any field offset or method is
            // used, so native statics are ready when the first property call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr);
            // Backing fields are looked up by the k__BackingField names that C# gives
            // auto-property storage. These handles supply the offsets used by the
            // underscore-prefixed properties.
            InvitationRecipient.NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, "<User>k__BackingField");
            InvitationRecipient.NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, "<Character>k__BackingField");
            InvitationRecipient.NativeFieldInfoPtr__TwitterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, "<TwitterId>k__BackingField");
            InvitationRecipient.NativeFieldInfoPtr__FacebookId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, "<FacebookId>k__BackingField");
            InvitationRecipient.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, "<Name>k__BackingField");
            InvitationRecipient.NativeFieldInfoPtr__Response_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, "<Response>k__BackingField");
            InvitationRecipient.NativeFieldInfoPtr__RespondedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, "<RespondedAt>k__BackingField");
            InvitationRecipient.NativeFieldInfoPtr__ViewedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, "<ViewedAt>k__BackingField");
            InvitationRecipient.NativeFieldInfoPtr__ViewedByIp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, "<ViewedByIp>k__BackingField");
            // Methods are looked up by numeric token within the class rather than by name. Each
            // result is kept in the matching static field that a property body reads.
            InvitationRecipient.NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675816);
            InvitationRecipient.NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675817);
            InvitationRecipient.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675818);
            InvitationRecipient.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675819);
            InvitationRecipient.NativeMethodInfoPtr_get_TwitterId_Public_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675820);
            InvitationRecipient.NativeMethodInfoPtr_set_TwitterId_Public_Virtual_New_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675821);
            InvitationRecipient.NativeMethodInfoPtr_get_FacebookId_Public_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675822);
            InvitationRecipient.NativeMethodInfoPtr_set_FacebookId_Public_Virtual_New_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675823);
            InvitationRecipient.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675824);
            InvitationRecipient.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675825);
            InvitationRecipient.NativeMethodInfoPtr_get_Response_Public_Virtual_New_get_InvitationResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675826);
            InvitationRecipient.NativeMethodInfoPtr_set_Response_Public_Virtual_New_set_Void_InvitationResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675827);
            InvitationRecipient.NativeMethodInfoPtr_get_RespondedAt_Public_Virtual_New_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675828);
            InvitationRecipient.NativeMethodInfoPtr_set_RespondedAt_Public_Virtual_New_set_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675829);
            InvitationRecipient.NativeMethodInfoPtr_get_ViewedAt_Public_Virtual_New_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675830);
            InvitationRecipient.NativeMethodInfoPtr_set_ViewedAt_Public_Virtual_New_set_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675831);
            InvitationRecipient.NativeMethodInfoPtr_get_ViewedByIp_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675832);
            InvitationRecipient.NativeMethodInfoPtr_set_ViewedByIp_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675833);
            // The constructor's handle is invoked as is, unlike the property handles, which serve
            // only as starting points for a virtual lookup.
            InvitationRecipient.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr, 100675834);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating or constructing anything. The
        /// getters use the same kind of constructor on User and Character to wrap returned
        /// pointers, and the parameterless constructor chains to this one.
        /// </summary>
        public InvitationRecipient(IntPtr a) : base(a) { }

        /// <summary>
        /// Gives the runtime Type of the native class by turning the stored class pointer into a
        /// type handle and then into an Il2CppSystem.Type. The attribute marks it as replaced by
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvitationRecipient>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native field handles, filled in by the static constructor. The backing-field properties
        /// look up each one's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__User_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TwitterId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FacebookId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Response_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RespondedAt_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ViewedAt_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ViewedByIp_k__BackingField;

        /// <summary>
        /// Native method handles, also set by the static constructor. The public property bodies
        /// pass them to il2cpp_object_get_virtual_method to find the implementation for the actual
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TwitterId_Public_Virtual_New_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TwitterId_Public_Virtual_New_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FacebookId_Public_Virtual_New_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FacebookId_Public_Virtual_New_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Response_Public_Virtual_New_get_InvitationResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Response_Public_Virtual_New_set_Void_InvitationResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RespondedAt_Public_Virtual_New_get_Nullable_1_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RespondedAt_Public_Virtual_New_set_Void_Nullable_1_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ViewedAt_Public_Virtual_New_get_Nullable_1_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ViewedAt_Public_Virtual_New_set_Void_Nullable_1_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ViewedByIp_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ViewedByIp_Public_Virtual_New_set_Void_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked directly by the public
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Direct access to the User backing field, with no native getter or setter running. The
        /// getter reads the reference stored at the field's offset and wraps it, returning null for
        /// a zero pointer.
        /// </summary>
        public unsafe User _User_k__BackingField
        {
            get
            {
                // The address is the object's base pointer plus the field's offset.
                // il2cpp_field_get_offset returns that offset unsigned, and it is cast to int
                // before adding.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                User result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new User(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the garbage collector's write barrier records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct read and write-barriered store as the User backing field, for the Character
        /// reference.
        /// </summary>
        public unsafe Character _Character_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Character result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Character(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the long backing field at its native offset. A long holds no object
        /// reference, so the write needs no barrier.
        /// </summary>
        public unsafe long _TwitterId_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TwitterId_k__BackingField);
                return *(long*)(void*)value;
            }
            // Writes the eight bytes in place, bypassing the native setter entirely.
            set
            {
                *(long*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TwitterId_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Same in-place read and write as the TwitterId backing field, for the FacebookId slot.
        /// </summary>
        public unsafe long _FacebookId_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FacebookId_k__BackingField);
                return *(long*)(void*)value;
            }
            set
            {
                *(long*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FacebookId_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Backing-field access for the Name string. The getter reads the stored native string
        /// pointer and converts it. The setter creates a native string and stores it through the
        /// write barrier, because a string is a reference.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// In-place read and write of the InvitationResponse backing field, treated as a plain
        /// value with no barrier.
        /// </summary>
        public unsafe InvitationResponse _Response_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Response_k__BackingField);
                return *(InvitationResponse*)(void*)value;
            }
            set
            {
                *(InvitationResponse*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Response_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Boxes the inline Nullable DateTime struct found at the field's offset into a new native
        /// object of the Nullable class and wraps that. The struct sits inside this object and has
        /// no object header of its own to point at.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _RespondedAt_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RespondedAt_k__BackingField);
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, obj));
            }
        }

        /// <summary>
        /// Same boxing read as the RespondedAt backing field, for the ViewedAt slot.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _ViewedAt_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ViewedAt_k__BackingField);
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, obj));
            }
        }

        /// <summary>
        /// Same string handling as the Name backing field, for the ViewedByIp slot, with the
        /// setter's store going through the write barrier.
        /// </summary>
        public unsafe string _ViewedByIp_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ViewedByIp_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ViewedByIp_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
