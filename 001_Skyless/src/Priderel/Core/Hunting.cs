/*
 * Gives managed code a handle on a native IL2CPP object of class Priderel.Core.Hunting and
 * forwards each property and method call into the IL2CPP runtime. The static constructor looks up
 * the native class, its three backing fields and its method handles once. After that, each
 * accessor finds the matching virtual method on the wrapped object, calls it with any argument
 * placed in a one-slot stack array, and rethrows a native exception before converting the result.
 * Object results come back as new Character wrappers and value results are unboxed through a
 * pointer. The backing-field properties skip the methods and read or write memory at offsets the
 * runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public class Hunting : Entity
    {
        /// <summary>
        /// The method is looked up on the object itself through il2cpp_object_get_virtual_method,
        /// so an override in a native subclass is the one that runs.
        /// </summary>
        public unsafe Character Hunter
        {
            [CallerCount(20)]
            get
            {
                // This is called only for its non-null check on the wrapped object, and the
                // pointer it returns is thrown away.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // ptr gets the native exception object if the call throws, and the next line turns
                // it into a managed exception. The argument array is null because the getter takes
                // no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hunting.NativeMethodInfoPtr_get_Hunter_Public_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                // A zero pointer becomes null. Any other pointer is wrapped in a new Character on
                // each read, so two reads give two separate managed wrappers even when the native
                // object is the same.
                return (intPtr == IntPtr.Zero) ? null : new Character(intPtr2);
            }
            [CallerCount(9)]
            set
            {
                // As in the getter, this call is kept only for its check that this wrapper is not
                // null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The stack slot holds the native pointer for value. It is filled with
                // Il2CppObjectBaseToPtr rather than the NotNull form used for this, so a null
                // value is not refused at this step.
                void** ptr2 = stackalloc void*[1];
                *(IntPtr*)ptr2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hunting.NativeMethodInfoPtr_set_Hunter_Public_Virtual_New_set_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Hunted works like Hunter but calls its own pair of native getter and setter handles.
        /// </summary>
        public unsafe Character Hunted
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hunting.NativeMethodInfoPtr_get_Hunted_Public_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Character(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                // Same argument packing as the Hunter setter, with only the method handle changed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = stackalloc void*[1];
                *(IntPtr*)ptr2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hunting.NativeMethodInfoPtr_set_Hunted_Public_Virtual_New_set_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Only a getter is exposed here, so assigning the value from managed code has to go
        /// through _FromDateTime_k__BackingField.
        /// </summary>
        public unsafe Il2CppSystem.DateTime FromDateTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hunting.NativeMethodInfoPtr_get_FromDateTime_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns DateTime as a boxed object. il2cpp_object_unbox points at
                // the struct inside the box, and dereferencing it copies the struct out.
                return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The native object is created by il2cpp_object_new and bound through the IntPtr
        /// constructor first, because the native constructor needs that pointer as its this. The
        /// constructor handle is called directly and not looked up virtually.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135263, XrefRangeEnd = 135267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Hunting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hunting>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Hunting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The managed string is turned into a native string before the call. The boxed Int32
        /// result is unboxed and copied out the same way as the DateTime in FromDateTime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135267, XrefRangeEnd = 135277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CurrentBonusFrom(string bonusBasedOnQuality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = stackalloc void*[1];
            *(IntPtr*)ptr2 = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(bonusBasedOnQuality);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hunting.NativeMethodInfoPtr_CurrentBonusFrom_Public_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The class pointer has to be stored before class initialisation and before every field or
        /// method lookup, because each of them takes it as input. This runs once, before any member
        /// of Hunting is first used.
        /// </summary>
        static Hunting()
        {
            Il2CppClassPointerStore<Hunting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Hunting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hunting>.NativeClassPtr);
            Hunting.NativeFieldInfoPtr__Hunter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting>.NativeClassPtr, "<Hunter>k__BackingField");
            Hunting.NativeFieldInfoPtr__Hunted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting>.NativeClassPtr, "<Hunted>k__BackingField");
            Hunting.NativeFieldInfoPtr__FromDateTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting>.NativeClassPtr, "<FromDateTime>k__BackingField");
            Hunting.NativeMethodInfoPtr_get_Hunter_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting>.NativeClassPtr, 100675793);
            Hunting.NativeMethodInfoPtr_set_Hunter_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting>.NativeClassPtr, 100675794);
            Hunting.NativeMethodInfoPtr_get_Hunted_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting>.NativeClassPtr, 100675795);
            Hunting.NativeMethodInfoPtr_set_Hunted_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting>.NativeClassPtr, 100675796);
            Hunting.NativeMethodInfoPtr_get_FromDateTime_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting>.NativeClassPtr, 100675797);
            Hunting.NativeMethodInfoPtr_set_FromDateTime_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting>.NativeClassPtr, 100675798);
            Hunting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting>.NativeClassPtr, 100675799);
            Hunting.NativeMethodInfoPtr_CurrentBonusFrom_Public_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting>.NativeClassPtr, 100675800);
        }

        /// <summary>
        /// This binds the wrapper to a native object that already exists without running the native
        /// constructor. The default constructor relies on it after allocating.
        /// </summary>
        public Hunting(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object built from the stored native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Hunting>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the field straight from object memory at the offset the runtime reports, so the
        /// virtual Hunter getter and any override of it are bypassed.
        /// </summary>
        public unsafe Character _Hunter_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting.NativeFieldInfoPtr__Hunter_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : new Character(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through il2cpp_gc_wbarrier_set_field and not as a plain
                // store, so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting.NativeFieldInfoPtr__Hunter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for Hunted, with the same offset read and write-barrier store as
        /// _Hunter_k__BackingField.
        /// </summary>
        public unsafe Character _Hunted_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting.NativeFieldInfoPtr__Hunted_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : new Character(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting.NativeFieldInfoPtr__Hunted_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DateTime is a struct stored inline in the object, so it is copied in or out at the field
        /// offset without the write barrier the reference fields use.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _FromDateTime_k__BackingField
        {
            get
            {
                return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting.NativeFieldInfoPtr__FromDateTime_k__BackingField));
            }
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting.NativeFieldInfoPtr__FromDateTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor, and the field offset is asked
        /// for again on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Hunter_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Hunted_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FromDateTime_k__BackingField;

        /// <summary>
        /// Method handles are resolved by token in the static constructor. Each virtual call uses
        /// its handle to find the implementation on the actual object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Hunter_Public_Virtual_New_get_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Hunter_Public_Virtual_New_set_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Hunted_Public_Virtual_New_get_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Hunted_Public_Virtual_New_set_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FromDateTime_Public_Virtual_New_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FromDateTime_Public_Virtual_New_set_Void_DateTime_0;

        /// <summary>
        /// Unlike the other handles, this one is passed straight to il2cpp_runtime_invoke without a
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CurrentBonusFrom_Public_Virtual_New_Int32_String_0;
    }
}
