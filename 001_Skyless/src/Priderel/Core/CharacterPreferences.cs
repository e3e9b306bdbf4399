/*
 * Lets managed code use a native IL2CPP object of class Priderel.Core.CharacterPreferences from
 * Assembly-CSharp.dll, reading and writing its associated Character and its preference string. The
 * static constructor resolves the native class, its two backing fields and five methods once, and
 * the properties and constructor below call through those cached pointers. The public properties
 * dispatch to the native accessors with il2cpp_runtime_invoke and rethrow any native exception
 * through Il2CppException.RaiseExceptionIfNecessary. The _k__BackingField properties skip the
 * accessors and read or write field memory directly at the offset IL2CPP reports. An instance is
 * either created natively through the Character constructor or wraps an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core
{
    public class CharacterPreferences : Entity
    {
        public unsafe Character AssociatedCharacter
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 123433, RefRangeEnd = 123453, XrefRangeStart = 432169, XrefRangeEnd = 432268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr verbatim_return_value = default(IntPtr);
                // The accessor is looked up on the object's runtime class with
                // il2cpp_object_get_virtual_method, so a native subclass override of the getter is
                // the one invoked. No arguments are passed, and any thrown native exception is
                // written into verbatim_return_value.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterPreferences.NativeMethodInfoPtr_get_AssociatedCharacter_Public_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref verbatim_return_value);
                // Must run before the returned pointer is used, because after a native exception
                // that pointer carries no meaningful result.
                Il2CppException.RaiseExceptionIfNecessary(verbatim_return_value);
                IntPtr ptr2 = ptr;
                Character result;
                // A zero native pointer becomes null instead of a wrapper around address zero.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads of the same native character
                    // give different managed instances and reference equality between them fails.
                    result = new Character(ptr2);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 123453, RefRangeEnd = 123462, XrefRangeStart = 432268, XrefRangeEnd = 432278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr verbatim_return_value = default(IntPtr);
                // il2cpp_runtime_invoke takes its arguments as a void** array, so a one-slot stack
                // buffer holds the native pointer of value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterPreferences.NativeMethodInfoPtr_set_AssociatedCharacter_Public_Virtual_New_set_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref verbatim_return_value);
                Il2CppException.RaiseExceptionIfNecessary(verbatim_return_value);
            }
        }

        public unsafe string Preferences
        {
            [CachedScanResults(RefRangeStart = 123462, RefRangeEnd = 123468, XrefRangeStart = 432278, XrefRangeEnd = 432284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr verbatim_return_value = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterPreferences.NativeMethodInfoPtr_get_Preferences_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref verbatim_return_value);
                Il2CppException.RaiseExceptionIfNecessary(verbatim_return_value);
                // The native string returned by the getter is converted to a managed string before
                // it is returned.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CachedScanResults(RefRangeStart = 123468, RefRangeEnd = 123470, XrefRangeStart = 432284, XrefRangeEnd = 432287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr verbatim_return_value = default(IntPtr);
                // The managed value is turned into a native IL2CPP string, and its pointer is
                // placed in the single argument slot.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterPreferences.NativeMethodInfoPtr_set_Preferences_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref verbatim_return_value);
                Il2CppException.RaiseExceptionIfNecessary(verbatim_return_value);
            }
        }

        /// <summary>
        /// this(IntPtr) first allocates an uninitialized native object with il2cpp_object_new and
        /// binds this wrapper to it. The native constructor is then invoked directly through its
        /// cached method pointer, without a virtual lookup, and receives the character's native
        /// pointer as its only argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134475, XrefRangeEnd = 134477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe CharacterPreferences(Character character) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPreferences>.NativeClassPtr))
        {
            IntPtr verbatim_return_value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
            IL2CPP.il2cpp_runtime_invoke(CharacterPreferences.NativeMethodInfoPtr__ctor_Public_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref verbatim_return_value);
            Il2CppException.RaiseExceptionIfNecessary(verbatim_return_value);
        }

        /// <summary>
        /// Order matters: the class pointer is resolved first because every field and method lookup
        /// below takes it. il2cpp_runtime_class_init runs the native static initialization before
        /// any member is used.
        /// </summary>
        static CharacterPreferences()
        {
            Il2CppClassPointerStore<CharacterPreferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "CharacterPreferences");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPreferences>.NativeClassPtr);
            CharacterPreferences.NativeFieldInfoPtr__AssociatedCharacter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPreferences>.NativeClassPtr, "<AssociatedCharacter>k__BackingField");
            CharacterPreferences.NativeFieldInfoPtr__Preferences_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPreferences>.NativeClassPtr, "<Preferences>k__BackingField");
            // The accessors and constructor are found by metadata token, not by name. The five
            // pointers stored here are the only ones the members above invoke.
            CharacterPreferences.NativeMethodInfoPtr_get_AssociatedCharacter_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferences>.NativeClassPtr, 100675410);
            CharacterPreferences.NativeMethodInfoPtr_set_AssociatedCharacter_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferences>.NativeClassPtr, 100675411);
            CharacterPreferences.NativeMethodInfoPtr_get_Preferences_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferences>.NativeClassPtr, 100675412);
            CharacterPreferences.NativeMethodInfoPtr_set_Preferences_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferences>.NativeClassPtr, 100675413);
            CharacterPreferences.NativeMethodInfoPtr__ctor_Public_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferences>.NativeClassPtr, 100675414);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The getters use
        /// this path to wrap the pointers they read.
        /// </summary>
        public CharacterPreferences(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer into an Il2CppSystem.Type through the
                // class's IL2CPP type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterPreferences>.NativeClassPtr));
            }
        }

        /// <summary>
        /// These field-info pointers are used only to get byte offsets for the direct backing-field
        /// access below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AssociatedCharacter_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Preferences_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_AssociatedCharacter_Public_Virtual_New_get_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AssociatedCharacter_Public_Virtual_New_set_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Preferences_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Preferences_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character_0;

        public unsafe Character _AssociatedCharacter_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference stored at the object's address plus the field's offset,
                // so no native getter or override runs.
                IntPtr ptr2 = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPreferences.NativeFieldInfoPtr__AssociatedCharacter_k__BackingField));
                Character result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Character(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector's write barrier sees the new reference held in
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPreferences.NativeFieldInfoPtr__AssociatedCharacter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _Preferences_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dereferences the string pointer stored at the field's offset and converts it to
                // a managed string. The native Preferences getter is bypassed.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPreferences.NativeFieldInfoPtr__Preferences_k__BackingField)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the managed value and stored through the
                // write barrier, just as the character field is set above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPreferences.NativeFieldInfoPtr__Preferences_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

   }
}
