/*
 * Wraps a native IL2CPP object of class Priderel.Core.CharacterBranchAttempt from
 * Assembly-CSharp.dll in a managed proxy that holds only its native pointer. The static
 * constructor resolves the class pointer and the field and method handles once, before any member
 * can run. The properties and methods each look up the virtual method on the object's real class,
 * call it through il2cpp_runtime_invoke, turn any native exception into a managed one, and then
 * either wrap the returned pointer in a new proxy or unbox an int. The _..._k__BackingField
 * properties skip the native methods and read or write the object's memory at the field offsets.
 */
#nullable disable

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using IntPtr = System.IntPtr;

namespace Priderel.Core
{
    public class CharacterBranchAttempt : Entity
    {
        /// <summary>
        /// Field handles filled in by the static constructor; the backing-field accessors at the
        /// end pass them to il2cpp_field_get_offset to find where each value sits inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Branch_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AttemptCount_k__BackingField;
        /// <summary>
        /// Method handles filled in by the static constructor; members pass them to
        /// il2cpp_object_get_virtual_method, so an override on the object's actual native class is
        /// the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Branch_Public_Virtual_New_get_Branch_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Branch_Public_Virtual_New_set_Void_Branch_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AttemptCount_Public_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AttemptCount_Public_Virtual_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSecondChanceCost_Public_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IncrementAttempts_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character_Branch_0;
        
        public unsafe Character Character
        {
            [CallerCount(20)]
            get
            {
                // The result is discarded and only the check on this proxy matters; the same
                // conversion is repeated where the pointer is actually passed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptrToArray = default;
                // The method takes no parameters, so a null argument array is passed; exc receives
                // a native exception pointer if the call throws.
                var ret =  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterBranchAttempt.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToArray, ref exc);
                // Must run before ret is used, because ret is meaningless when the native call
                // threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise each read builds a new Character proxy
                // around the same native object, so two reads give proxies that are not
                // reference-equal.
                return ret == IntPtr.Zero ? null : new Character(ret);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One stack slot holds the native pointer of value, which is the setter's single
                // argument; this uses the plain conversion, not the NotNull one used for this.
                IntPtr* objectArray = stackalloc IntPtr[1];
                objectArray[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // ret is ignored because the native setter returns void.
                var ret =  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterBranchAttempt.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Branch Branch
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptrToArray = default;
                var ret =  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterBranchAttempt.NativeMethodInfoPtr_get_Branch_Public_Virtual_New_get_Branch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with Character, a zero pointer gives null and any other pointer gives a new
                // Branch proxy on every read.
                return ret == IntPtr.Zero ? null : new Branch(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* objectArray = stackalloc IntPtr[1];
                objectArray[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret =  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterBranchAttempt.NativeMethodInfoPtr_set_Branch_Public_Virtual_New_set_Void_Branch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe int AttemptCount
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptrToArray = default;
                var ret =  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterBranchAttempt.NativeMethodInfoPtr_get_AttemptCount_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed; il2cpp_object_unbox yields a pointer to its payload,
                // which is read as a 32-bit int.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same call shape as the AttemptCount getter: no arguments, dispatched virtually, boxed
        /// int result unboxed before returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134430, XrefRangeEnd = 134433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetSecondChanceCost()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrToArray = default;
            var ret =  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterBranchAttempt.NativeMethodInfoPtr_GetSecondChanceCost_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// No arguments and no return value, so only the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void IncrementAttempts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrToArray = default;
            var ret =  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterBranchAttempt.NativeMethodInfoPtr_IncrementAttempts_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained pointer constructor first allocates an uninitialised native object of this
        /// class; the body then runs the native parameterless constructor on it. Allocation alone
        /// does not run that constructor.
        /// </summary>
        [CallerCount(1663)]
        public unsafe CharacterBranchAttempt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptrToArray = default;
            var ret =  IL2CPP.il2cpp_runtime_invoke(CharacterBranchAttempt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134433, XrefRangeEnd = 134434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterBranchAttempt(Character character, Branch branch) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Two stack slots hold the arguments in the native signature's order, character first
            // and branch second; swapping them would hand each the wrong type.
            IntPtr* objectArray = stackalloc IntPtr[2];
            objectArray[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            objectArray[1] = IL2CPP.Il2CppObjectBaseToPtr(branch);
            // Invoked directly with the handle rather than through virtual lookup, since
            // constructors are not virtual.
            var ret =  IL2CPP.il2cpp_runtime_invoke(CharacterBranchAttempt.NativeMethodInfoPtr__ctor_Public_Void_Character_Branch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static CharacterBranchAttempt()
        {
            // The class pointer must be set first, because every later lookup in this constructor
            // and every allocation in the instance constructors take it as input.
            Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "CharacterBranchAttempt");
            // Initialises the native class before any of its members are called, so its native
            // static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr);
            // Fields are found by their native backing-field names; a name that does not match the
            // native class leaves the handle unusable for the offset queries below.
            CharacterBranchAttempt.NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr, "<Character>k__BackingField");
            CharacterBranchAttempt.NativeFieldInfoPtr__Branch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr, "<Branch>k__BackingField");
            CharacterBranchAttempt.NativeFieldInfoPtr__AttemptCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr, "<AttemptCount>k__BackingField");
            // Methods are found by metadata token rather than by name, one handle per native
            // member listed in the field declarations above.
            CharacterBranchAttempt.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr, 100675370);
            CharacterBranchAttempt.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr, 100675371);
            CharacterBranchAttempt.NativeMethodInfoPtr_get_Branch_Public_Virtual_New_get_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr, 100675372);
            CharacterBranchAttempt.NativeMethodInfoPtr_set_Branch_Public_Virtual_New_set_Void_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr, 100675373);
            CharacterBranchAttempt.NativeMethodInfoPtr_get_AttemptCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr, 100675374);
            CharacterBranchAttempt.NativeMethodInfoPtr_set_AttemptCount_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr, 100675375);
            CharacterBranchAttempt.NativeMethodInfoPtr_GetSecondChanceCost_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr, 100675376);
            CharacterBranchAttempt.NativeMethodInfoPtr_IncrementAttempts_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr, 100675377);
            CharacterBranchAttempt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr, 100675378);
            CharacterBranchAttempt.NativeMethodInfoPtr__ctor_Public_Void_Character_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr, 100675379);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the getters
        /// use it to wrap returned pointers, and the other constructors chain to it after
        /// il2cpp_object_new.
        /// </summary>
        public CharacterBranchAttempt(IntPtr pointer):base(pointer) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType { get {
            // Builds a managed Il2CppSystem.Type from the class pointer that the static
            // constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterBranchAttempt>.NativeClassPtr));
        } }
        
        /// <summary>
        /// Reads the field at its offset directly, so any logic in the native Character getter or
        /// setter, or an override, is skipped; the offset is queried again on every access.
        /// </summary>
        public unsafe Priderel.Core.Character _Character_k__BackingField { 
            get {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBranchAttempt.NativeFieldInfoPtr__Character_k__BackingField);
                var ret = *((IntPtr*) value);
                return ret == IntPtr.Zero ? null : new Priderel.Core.Character(ret);
            }
            
            set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector is told about the new reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(CharacterBranchAttempt.NativeFieldInfoPtr__Character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Priderel.Core.Branch _Branch_k__BackingField { 
            get {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBranchAttempt.NativeFieldInfoPtr__Branch_k__BackingField);
                var ret = *((IntPtr*) value);
                // Like the Character field read: a zero pointer becomes null, and any other
                // pointer becomes a fresh Branch proxy.
                return ret == IntPtr.Zero ? null : new Priderel.Core.Branch(ret);
            }
            
            set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(CharacterBranchAttempt.NativeFieldInfoPtr__Branch_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A plain int needs no write barrier, so both accessors dereference the computed address
        /// directly; writing here changes the count without going through IncrementAttempts.
        /// </summary>
        public unsafe System.Int32 _AttemptCount_k__BackingField { 
            get {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBranchAttempt.NativeFieldInfoPtr__AttemptCount_k__BackingField);
                return *((int*) value);
            }
            
            set => *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBranchAttempt.NativeFieldInfoPtr__AttemptCount_k__BackingField))) = value;
        }
    }
}
