/*
 * Wraps a Currency object that lives in the IL2CPP runtime, so managed code can create one and
 * read or write its name, code, sign and dollar value. The static constructor first resolves the
 * native class. From that class it then resolves handles for four backing fields, the native
 * constructor and the accessors, and every later member depends on those handles. The properties
 * call native methods through il2cpp_runtime_invoke, convert strings in each direction and rethrow
 * a reported runtime exception as a managed one. The _..._k__BackingField properties skip those
 * methods and read or write the native fields directly at their offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Priderel.Core.PaymentObjects
{
    /// <summary>
    /// Managed proxy for the runtime's Priderel.Core.PaymentObjects.Currency. Every member forwards
    /// to the native object this wrapper points at, and a runtime error comes back as a managed
    /// exception.
    /// </summary>
    public class Currency : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native backing fields are set once by the static constructor; the
        /// _..._k__BackingField accessors turn them into byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Code_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Sign_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DollarValue_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and each
        /// wrapper member passes one of them to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Code_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Code_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Sign_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Sign_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DollarValue_Public_get_Decimal_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DollarValue_Public_set_Void_Decimal_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MerchantAccountId_Public_get_String_0;
        
        // Constructors
        [CallerCount(14)]
        public unsafe Currency(string name, string key, string symbol) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Currency>.NativeClassPtr))
        {
            // Before this body runs, the chained this(IntPtr) call has already allocated an
            // uninitialised native Currency and bound this wrapper to it. The body then runs the
            // native constructor on that object.
            IntPtr exc = IntPtr.Zero;
            // The argument block holds one pointer slot per parameter, in declaration order: slot
            // 0 is name, slot 1 key and slot 2 symbol, each converted to a native string first.
            // Writing them in a different order would hand the strings to the wrong parameters.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *(intPtr + (IntPtr) 0 * (IntPtr) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
            *(intPtr + (IntPtr) 1 * (IntPtr) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(key);
            *(intPtr + (IntPtr) 2 * (IntPtr) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(symbol);
            // The returned pointer is not used because the native constructor returns void. Only
            // exc matters, and it stays zero unless the call reports an exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Properties
        public unsafe string Name
        {
            // The native getter is invoked with a null argument block because it takes no
            // parameters. After the exception check, the returned native string is copied into a
            // managed string.
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // The value is converted to a native string and placed in a one-slot argument block
            // for the native setter. A runtime exception reported through exc is rethrown only
            // after the call returns.
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr + (IntPtr) 0 * (IntPtr) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Code follows the same pattern as Name, with its own getter and setter handles and the
        /// same string conversion each way.
        /// </summary>
        public unsafe string Code
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr + (IntPtr) 0 * (IntPtr) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Code_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Sign repeats the Name pattern with its own pair of method handles.
        /// </summary>
        public unsafe string Sign
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sign_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr + (IntPtr) 0 * (IntPtr) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sign_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2CppSystem.Decimal DollarValue
        {
            [CallerCount(0)]
            get
            {
                // The getter follows the usual invoke-and-check steps, but the result is not a
                // string and needs a different conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DollarValue_Public_get_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the box is unboxed
                // and the Decimal struct is copied out by value. Later changes to the native
                // object do not affect the returned copy.
                return *(Il2CppSystem.Decimal*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe string MerchantAccountId
        {
            // Only a getter handle exists for this property, and the static constructor resolves
            // no backing field for it. There is therefore no setter and no direct field accessor.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137669, XrefRangeEnd = 137671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MerchantAccountId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// This runs before any member of the class is used. The class pointer must be stored first
        /// because every later field and method lookup is made against it.
        /// il2cpp_runtime_class_init runs the native class's own static initialisation before any
        /// handle is used.
        /// </summary>
        static Currency()
        {
            Il2CppClassPointerStore<Currency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.PaymentObjects", "Currency");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Currency>.NativeClassPtr);
            // Fields are looked up by their exact native names, so these strings must match the
            // runtime class's field names character for character.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Currency>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Currency>.NativeClassPtr, "<Code>k__BackingField");
            NativeFieldInfoPtr__Sign_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Currency>.NativeClassPtr, "<Sign>k__BackingField");
            NativeFieldInfoPtr__DollarValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Currency>.NativeClassPtr, "<DollarValue>k__BackingField");
            // Methods are found by metadata token rather than by name. Each token must stay paired
            // with the handle it is assigned to, or a property would invoke a different native
            // method than its name says.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Currency>.NativeClassPtr, 100677512);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Currency>.NativeClassPtr, 100677513);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Currency>.NativeClassPtr, 100677514);
            NativeMethodInfoPtr_get_Code_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Currency>.NativeClassPtr, 100677515);
            NativeMethodInfoPtr_set_Code_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Currency>.NativeClassPtr, 100677516);
            NativeMethodInfoPtr_get_Sign_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Currency>.NativeClassPtr, 100677517);
            NativeMethodInfoPtr_set_Sign_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Currency>.NativeClassPtr, 100677518);
            NativeMethodInfoPtr_get_DollarValue_Public_get_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Currency>.NativeClassPtr, 100677519);
            NativeMethodInfoPtr_set_DollarValue_Public_set_Void_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Currency>.NativeClassPtr, 100677520);
            NativeMethodInfoPtr_get_MerchantAccountId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Currency>.NativeClassPtr, 100677521);
        }
        
        // Il2CppType: Priderel.Core.PaymentObjects.Currency
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // A runtime Type is built from the stored class pointer on every call and is not
                // cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Currency>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Unlike Name, this accessor works straight on native memory at the object address plus
        /// the field's offset. It invokes no native accessor method and does no exception check.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                // The field holds a native string pointer, and the getter copies it into a new
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                // The store goes through the GC write barrier so the runtime's collector registers
                // the new string reference. A plain pointer write would bypass the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Code's backing field uses the same offset arithmetic and write barrier as
        /// _Name_k__BackingField.
        /// </summary>
        public unsafe string _Code_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Sign's backing field uses the same direct-memory pattern as the other string fields.
        /// </summary>
        public unsafe string _Sign_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sign_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sign_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Decimal is a value type stored inline in the object, so no string conversion is
        /// involved. The getter copies the struct from the field address.
        /// </summary>
        public unsafe Il2CppSystem.Decimal _DollarValue_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DollarValue_k__BackingField);
                return *(Il2CppSystem.Decimal*) (void*) intPtr2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter overwrites the struct in place with no write barrier, because a
                // Decimal holds no object references for the collector to track.
                IntPtr intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DollarValue_k__BackingField);
                *(Il2CppSystem.Decimal*) (void*) intPtr2 = value;
            }
        }
        
        // Constructors
        public Currency(IntPtr ptr) : base(ptr)
        {
        }
    }
}
