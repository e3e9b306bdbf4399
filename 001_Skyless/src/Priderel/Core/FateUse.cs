/*
 * Exposes a native runtime object of class FateUse in the Priderel.Core namespace to managed code.
 * Each property reaches the native object in one of two ways: through its virtual accessor
 * methods, or by reading and writing its backing fields at their native offsets. The static
 * constructor resolves the class, field and method handles once, and every accessor and the
 * parameterless constructor depend on those handles. Getters invoke the native method and turn a
 * native exception into a managed one, then wrap a returned reference in a new wrapper or unbox a
 * returned value. The backing-field accessors skip the native methods, so no override logic runs.
 */
using System;
using Priderel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core
{
    /// <summary>
    /// An instance holds only the native object address, which the pointer constructor passes up to
    /// Entity. There are no instance fields here, so every read goes back to the native object
    /// rather than to a managed copy.
    /// </summary>
    public class FateUse : Entity
    {
        /// <summary>
        /// Reads and writes go through the native virtual accessors, so the implementation that
        /// runs is the one on the object's runtime class.
        /// </summary>
        public unsafe Like Like
        {
            [CallerCount(20)]
            get
            {
                // The result is discarded. The call makes a wrapper without a native object fail
                // here, before a zero pointer reaches the virtual lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke fills this with a native exception object if the call
                // throws, and leaves it zero otherwise.
                IntPtr exception = IntPtr.Zero;
                // Finds the override for the object's actual class, using the handle set in the
                // static constructor. Invoking the handle directly would run the base
                // implementation even when the class overrides it.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Like_Public_Virtual_New_get_Like_0);
                // The getter takes no arguments, so null stands for the argument array. For a
                // reference return, the result is the native object pointer, which is zero when
                // the getter returned null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Turns a non-zero native exception into a managed one before the result is
                // touched, so a failed call never produces a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
                // two reads give two distinct managed objects for the same native one, and
                // reference comparison between them is false.
                return (result == IntPtr.Zero) ? null : new Like(result);
            }
            // Assignment runs the native virtual setter, so whatever the native code does on
            // assignment still happens, unlike a write to _Like_k__BackingField.
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A one-slot argument array on the stack: the runtime expects one pointer per
                // parameter, and the setter has exactly one.
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the plain conversion rather than the NotNull form, so assigning null passes
                // a zero pointer to the native setter instead of throwing here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Like_Public_Virtual_New_set_Void_Like_0);
                // The return value is ignored because the setter returns nothing, and only the
                // exception slot matters.
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same virtual getter and setter pattern as Like, with the result wrapped as
        /// Branch.
        /// </summary>
        public unsafe Branch Branch
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Branch_Public_Virtual_New_get_Branch_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new Branch(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Branch_Public_Virtual_New_set_Void_Branch_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same pattern again, with the result wrapped as Character. A zero result
        /// still gives null.
        /// </summary>
        public unsafe Character ForCharacter
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ForCharacter_Public_Virtual_New_get_Character_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new Character(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ForCharacter_Public_Virtual_New_set_Void_Character_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Only a getter is exposed. Code that must change the stored count can write
        /// _Quantity_k__BackingField, which does not run the native setter.
        /// </summary>
        public unsafe int Quantity
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Quantity_Public_Virtual_New_get_Int32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed, so the int is read from the box's data
                // pointer, and only the copied int is returned.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unboxes by casting the data pointer to CurrencyUsePurpose, which relies on the managed
        /// enum having the same underlying size as the native one.
        /// </summary>
        public unsafe CurrencyUsePurpose ForPurpose
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ForPurpose_Public_Virtual_New_get_CurrencyUsePurpose_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(CurrencyUsePurpose*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Copies the DateTime struct out of the box by value, so changing the returned struct
        /// leaves the native object as it was.
        /// </summary>
        public unsafe Il2CppSystem.DateTime AtDateTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Persuasive, Dangerous, Watchful and Shadowy are each an int read through their own
        /// virtual getter. None of them has a setter on this wrapper.
        /// </summary>
        public unsafe int Persuasive
        {
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Persuasive_Public_Virtual_New_get_Int32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Dangerous
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Dangerous_Public_Virtual_New_get_Int32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Watchful
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Watchful_Public_Virtual_New_get_Int32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Shadowy
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Shadowy_Public_Virtual_New_get_Int32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native address without running any native constructor. This is the
        /// path the property getters take when they wrap returned objects.
        /// </summary>
        public FateUse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The chained this(...) call runs first: it allocates a native object of the resolved
        /// class and stores its address. The body can then invoke the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(1663)]
        public unsafe FateUse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FateUse>.NativeClassPtr))
        {
            // Invoked directly instead of through the virtual lookup, since constructors are not
            // looked up by runtime class.
            IntPtr ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A native constructor exception is raised here as a managed exception, so the new
            // expression throws and the caller receives no wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any instance is created or static member used, and fills every static
        /// handle the accessors and constructors read. No other code here assigns them.
        /// </summary>
        static FateUse()
        {
            // Finds the native class by assembly file, namespace and class name. This pointer is
            // the key for every field and method lookup that follows, so it must be set first.
            Il2CppClassPointerStore<FateUse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "FateUse");
            // Initializes the native class so its static state is ready before any field offset or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FateUse>.NativeClassPtr);
            // Fields are found by their auto-property backing-field names, such as
            // <Like>k__BackingField. A native property renamed or turned into a hand-written one
            // would no longer match.
            FateUse.NativeFieldInfoPtr__Like_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FateUse>.NativeClassPtr, "<Like>k__BackingField");
            FateUse.NativeFieldInfoPtr__Branch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FateUse>.NativeClassPtr, "<Branch>k__BackingField");
            FateUse.NativeFieldInfoPtr__ForCharacter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FateUse>.NativeClassPtr, "<ForCharacter>k__BackingField");
            FateUse.NativeFieldInfoPtr__Quantity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FateUse>.NativeClassPtr, "<Quantity>k__BackingField");
            FateUse.NativeFieldInfoPtr__ForPurpose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FateUse>.NativeClassPtr, "<ForPurpose>k__BackingField");
            FateUse.NativeFieldInfoPtr__AtDateTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FateUse>.NativeClassPtr, "<AtDateTime>k__BackingField");
            FateUse.NativeFieldInfoPtr__Persuasive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FateUse>.NativeClassPtr, "<Persuasive>k__BackingField");
            FateUse.NativeFieldInfoPtr__Dangerous_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FateUse>.NativeClassPtr, "<Dangerous>k__BackingField");
            FateUse.NativeFieldInfoPtr__Watchful_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FateUse>.NativeClassPtr, "<Watchful>k__BackingField");
            FateUse.NativeFieldInfoPtr__Shadowy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FateUse>.NativeClassPtr, "<Shadowy>k__BackingField");
            // Methods are found by metadata token rather than by name, which selects one exact
            // method even where getters and setters share a property name.
            FateUse.NativeMethodInfoPtr_get_Like_Public_Virtual_New_get_Like_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675741);
            FateUse.NativeMethodInfoPtr_set_Like_Public_Virtual_New_set_Void_Like_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675742);
            FateUse.NativeMethodInfoPtr_get_Branch_Public_Virtual_New_get_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675743);
            FateUse.NativeMethodInfoPtr_set_Branch_Public_Virtual_New_set_Void_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675744);
            FateUse.NativeMethodInfoPtr_get_ForCharacter_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675745);
            FateUse.NativeMethodInfoPtr_set_ForCharacter_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675746);
            FateUse.NativeMethodInfoPtr_get_Quantity_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675747);
            FateUse.NativeMethodInfoPtr_set_Quantity_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675748);
            FateUse.NativeMethodInfoPtr_get_ForPurpose_Public_Virtual_New_get_CurrencyUsePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675749);
            FateUse.NativeMethodInfoPtr_set_ForPurpose_Public_Virtual_New_set_Void_CurrencyUsePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675750);
            FateUse.NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675751);
            FateUse.NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675752);
            FateUse.NativeMethodInfoPtr_get_Persuasive_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675753);
            FateUse.NativeMethodInfoPtr_set_Persuasive_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675754);
            FateUse.NativeMethodInfoPtr_get_Dangerous_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675755);
            FateUse.NativeMethodInfoPtr_set_Dangerous_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675756);
            FateUse.NativeMethodInfoPtr_get_Watchful_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675757);
            FateUse.NativeMethodInfoPtr_set_Watchful_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675758);
            FateUse.NativeMethodInfoPtr_get_Shadowy_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675759);
            FateUse.NativeMethodInfoPtr_set_Shadowy_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675760);
            // The constructor handle is the only method handle here that is invoked without first
            // resolving an override.
            FateUse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateUse>.NativeClassPtr, 100675761);
        }

        /// <summary>
        /// Builds a new runtime Type object from the stored class pointer on every read. The static
        /// constructor must therefore have set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FateUse>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the field storage directly at the object address plus the field offset,
        /// bypassing the virtual Like accessors and any override of them.
        /// </summary>
        public unsafe Like _Like_k__BackingField
        {
            get
            {
                // The offset is fetched from the runtime on every access. The pointer-sized value
                // at that address is the stored reference.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__Like_k__BackingField));
                // A zero address means the field holds null.
                return (intPtr == IntPtr.Zero) ? null : new Like(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier so the
                // collector records it; a plain pointer write would hide the new reference from
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__Like_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct access as _Like_k__BackingField, with the write barrier on set.
        /// </summary>
        public unsafe Branch _Branch_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__Branch_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : new Branch(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__Branch_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Also uses direct access; assigning null stores a zero pointer through the barrier.
        /// </summary>
        public unsafe Character _ForCharacter_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__ForCharacter_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : new Character(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__ForCharacter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value fields are written with a plain store and no write barrier, because an int holds
        /// no reference the collector has to track.
        /// </summary>
        public unsafe int _Quantity_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at the field offset. If the runtime reported an offset of 16,
                // the int would come from bytes 16 to 19 past the object start.
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__Quantity_k__BackingField));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__Quantity_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the enum in place. The pointer cast needs the managed and native enums
        /// to share an underlying type.
        /// </summary>
        public unsafe CurrencyUsePurpose _ForPurpose_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(CurrencyUsePurpose*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__ForPurpose_k__BackingField));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(CurrencyUsePurpose*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__ForPurpose_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Copies the whole DateTime struct in or out. A write replaces the stored value without
        /// running the native setter.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _AtDateTime_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Il2CppSystem.DateTime*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__AtDateTime_k__BackingField));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppSystem.DateTime*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__AtDateTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// This and the next three accessors are the only members on this wrapper that can change
        /// Persuasive, Dangerous, Watchful or Shadowy.
        /// </summary>
        public unsafe int _Persuasive_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__Persuasive_k__BackingField));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__Persuasive_k__BackingField)) = value;
            }
        }

        public unsafe int _Dangerous_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__Dangerous_k__BackingField));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__Dangerous_k__BackingField)) = value;
            }
        }

        public unsafe int _Watchful_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__Watchful_k__BackingField));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__Watchful_k__BackingField)) = value;
            }
        }

        public unsafe int _Shadowy_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__Shadowy_k__BackingField));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FateUse.NativeFieldInfoPtr__Shadowy_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles are set only in the static constructor, and the accessors use them to ask
        /// the runtime for each field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Like_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Branch_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ForCharacter_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Quantity_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ForPurpose_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AtDateTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Persuasive_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Dangerous_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Watchful_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Shadowy_k__BackingField;

        /// <summary>
        /// Method handles for the property accessors, which pass them to
        /// il2cpp_object_get_virtual_method to find the implementation for the object's runtime
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Like_Public_Virtual_New_get_Like_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Like_Public_Virtual_New_set_Void_Like_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Branch_Public_Virtual_New_get_Branch_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Branch_Public_Virtual_New_set_Void_Branch_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ForCharacter_Public_Virtual_New_get_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ForCharacter_Public_Virtual_New_set_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Quantity_Public_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ForPurpose_Public_Virtual_New_get_CurrencyUsePurpose_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ForPurpose_Public_Virtual_New_set_Void_CurrencyUsePurpose_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Persuasive_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Persuasive_Public_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Dangerous_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Dangerous_Public_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Watchful_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Watchful_Public_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Shadowy_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Shadowy_Public_Virtual_New_set_Void_Int32_0;

        /// <summary>
        /// Used by the parameterless constructor to run the native constructor on the freshly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
