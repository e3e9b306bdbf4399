/*
 * Lets managed code reach a native IL2CPP object of class FatePurchase in namespace Priderel.Core,
 * exposing its date, character, quantity and partner. The static constructor resolves the class
 * pointer, four field handles and nine method handles once, and every other member reads those
 * handles. The public properties call the native virtual getters through il2cpp_runtime_invoke and
 * convert what comes back. The underscore-prefixed properties skip the methods and read or write
 * the object's memory at each field's offset. A native exception reported by an invoke is rethrown
 * as a managed one before any result is read.
 */
using System;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    /// <summary>
    /// Each instance wraps a pointer to one native FatePurchase object, held by the Entity base and
    /// bound through the pointer constructor.
    /// </summary>
    public class FatePurchase : Entity
    {
        /// <summary>
        /// Native field handles for the four auto-property backing fields, filled in by the static
        /// constructor and used by the underscore properties to look up memory offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__AtDateTime_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Character_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Quantity_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Partner_k__BackingField;
        
        #pragma warning disable 169, 414
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor; the
        /// property getters pass them to il2cpp_object_get_virtual_method so an override on the
        /// object's runtime class is the one invoked.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Quantity_Public_Virtual_New_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Quantity_Public_Virtual_New_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Partner_Public_Virtual_New_get_Partner_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Partner_Public_Virtual_New_set_Void_Partner_0;
        
        /// <summary>
        /// Handle of the native parameterless constructor, which the public constructor invokes
        /// directly rather than through virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #pragma warning restore 169, 414
        public unsafe Il2CppSystem.DateTime AtDateTime
        {
            [CallerCount(0)]
            get
            {
                // Called only for its not-null check on this wrapper; the returned pointer is
                // dropped.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object's pointer and stays zero when the call
                // succeeds.
                IntPtr exception = default(IntPtr);
                // The getter takes no arguments, so no argument array is built.
                void** parms = null;
                // The virtual method is resolved against the object's own class first, then
                // invoked with the object as the instance.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FatePurchase.NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exception);
                // Throws before the return value is touched, so a failed call never has its result
                // unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The DateTime arrives boxed; unboxing yields a pointer to its payload, which is
                // copied out by dereferencing.
                return *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe Character Character
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** parms = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FatePurchase.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise each call creates a fresh Character
                // wrapper around the returned native object, so two reads are not the same managed
                // reference.
                return ret == IntPtr.Zero ? null : new Character(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // One stack-allocated argument slot, living only for this call.
                void** parms = stackalloc void*[1];
                // The reference-type argument is passed as the object pointer itself, with no
                // boxing.
                parms[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so the result is ignored and only the exception is
                // checked.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FatePurchase.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public unsafe System.Int32 Quantity
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** parms = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FatePurchase.NativeMethodInfoPtr_get_Quantity_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Int32 comes back boxed and is read as four bytes from the unboxed payload.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe Partner Partner
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** parms = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FatePurchase.NativeMethodInfoPtr_get_Partner_Public_Virtual_New_get_Partner_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Partner is copied out by value from the unboxed result.
                return *(Partner*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Allocates a native object of this class first, binds this wrapper to it through the
        /// pointer constructor, and only then runs the native constructor on it; reversing these
        /// steps would leave no object to initialise.
        /// </summary>
        [CallerCount(1663)]
        public unsafe FatePurchase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FatePurchase>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** parms = null;
            // The constructor handle is invoked directly, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(FatePurchase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Order matters here: the class pointer must be set before the class is initialised and
        /// before any field or method lookup, since each of those takes it as input.
        /// </summary>
        static FatePurchase()
        {
            Il2CppClassPointerStore<FatePurchase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "FatePurchase");
            // Runs the native class's static initialisation before any member of this wrapper uses
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FatePurchase>.NativeClassPtr);
            // Fields are found by the backing-field names as they appear in native metadata.
            FatePurchase.NativeFieldInfoPtr__AtDateTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FatePurchase>.NativeClassPtr, "<AtDateTime>k__BackingField");
            FatePurchase.NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FatePurchase>.NativeClassPtr, "<Character>k__BackingField");
            FatePurchase.NativeFieldInfoPtr__Quantity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FatePurchase>.NativeClassPtr, "<Quantity>k__BackingField");
            FatePurchase.NativeFieldInfoPtr__Partner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FatePurchase>.NativeClassPtr, "<Partner>k__BackingField");
            // Methods are found by metadata token; each token must match the method its field is
            // named for, or the wrong native method would be called.
            FatePurchase.NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FatePurchase>.NativeClassPtr, 100675732);
            FatePurchase.NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FatePurchase>.NativeClassPtr, 100675733);
            FatePurchase.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FatePurchase>.NativeClassPtr, 100675734);
            FatePurchase.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FatePurchase>.NativeClassPtr, 100675735);
            FatePurchase.NativeMethodInfoPtr_get_Quantity_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FatePurchase>.NativeClassPtr, 100675736);
            FatePurchase.NativeMethodInfoPtr_set_Quantity_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FatePurchase>.NativeClassPtr, 100675737);
            FatePurchase.NativeMethodInfoPtr_get_Partner_Public_Virtual_New_get_Partner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FatePurchase>.NativeClassPtr, 100675738);
            FatePurchase.NativeMethodInfoPtr_set_Partner_Public_Virtual_New_set_Void_Partner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FatePurchase>.NativeClassPtr, 100675739);
            FatePurchase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FatePurchase>.NativeClassPtr, 100675740);
        }
        
        // Helpers
        
        public FatePurchase(System.IntPtr pointer)
            :    base(pointer)
        {
        }
        
        // TypeInfo
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into a native type handle, then into an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FatePurchase>.NativeClassPtr));
            }
        }
        
        // Fields
        
        public unsafe Il2CppSystem.DateTime _AtDateTime_k__BackingField
        {
            get
            {
                // The offset is asked for on every access; the field's address is the object
                // pointer plus this offset, and no native getter runs.
                var offset = (int) IL2CPP.il2cpp_field_get_offset(FatePurchase.NativeFieldInfoPtr__AtDateTime_k__BackingField);
                return *(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            }
            set
            {
                // A plain memory write is enough here because a DateTime holds no object
                // reference, unlike the Character field below.
                var offset = (int) IL2CPP.il2cpp_field_get_offset(FatePurchase.NativeFieldInfoPtr__AtDateTime_k__BackingField);
                *(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }
        
        public unsafe Character _Character_k__BackingField
        {
            get
            {
                var offset = (int) IL2CPP.il2cpp_field_get_offset(FatePurchase.NativeFieldInfoPtr__Character_k__BackingField);
                // The field holds a raw pointer to the referenced native object, or zero.
                var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                return fieldValue == IntPtr.Zero ? null : new Character(fieldValue);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int) IL2CPP.il2cpp_field_get_offset(FatePurchase.NativeFieldInfoPtr__Character_k__BackingField);
                // The reference is stored through the GC write barrier so the native collector is
                // told about the new reference, which a raw pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe System.Int32 _Quantity_k__BackingField
        {
            get
            {
                var offset = (int) IL2CPP.il2cpp_field_get_offset(FatePurchase.NativeFieldInfoPtr__Quantity_k__BackingField);
                // Reads the four-byte integer stored in place in the object.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            }
            set
            {
                // Writes the integer in place; no native setter or barrier is involved.
                var offset = (int) IL2CPP.il2cpp_field_get_offset(FatePurchase.NativeFieldInfoPtr__Quantity_k__BackingField);
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }
        
        public unsafe Partner _Partner_k__BackingField
        {
            get
            {
                var offset = (int) IL2CPP.il2cpp_field_get_offset(FatePurchase.NativeFieldInfoPtr__Partner_k__BackingField);
                // Partner is stored inline at the offset and copied out by value.
                return *(Partner*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            }
            set
            {
                // Overwrites the inline Partner value directly in the object's memory.
                var offset = (int) IL2CPP.il2cpp_field_get_offset(FatePurchase.NativeFieldInfoPtr__Partner_k__BackingField);
                *(Partner*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }
    }
}
