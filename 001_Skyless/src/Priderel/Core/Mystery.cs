/*
 * Wraps a native runtime object of class Priderel.Core.Mystery, derived from Entity, as a managed
 * object with two string properties, Image and Question. The static constructor resolves the
 * native class, its two backing fields and five methods once, and every accessor afterwards relies
 * on those cached handles. The public properties call the native virtual getters and setters,
 * convert strings across the boundary and rethrow any native exception. The _..._k__BackingField
 * properties skip those methods and read or write the field memory directly at its runtime offset.
 * Instances either wrap an existing native pointer or allocate and construct a fresh native
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core
{
    public class Mystery : Entity
    {
        /// <summary>
        /// Field handles filled in by the static constructor; the backing-field properties below
        /// ask the runtime for each field's byte offset through them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Image_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Question_k__BackingField;

        /// <summary>
        /// Method handles for the native accessors and constructor, also filled in by the static
        /// constructor, so no property works before that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Question_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Question_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes go through the native virtual accessor rather than the field, so any
        /// override in the object's actual native class takes effect.
        /// </summary>
        public unsafe string Image
        {
            [CallerCount(20)]
            get
            {
                // Called only for its check that this wrapper has a native object behind it; the
                // returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                // The virtual method is resolved against the runtime class of this object, then
                // invoked with no arguments; any native exception lands in intPtr instead of being
                // thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                // Must run before the result is used, since after a native exception the returned
                // pointer is not a valid string.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Turns the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // One-slot argument array on the stack; its single entry receives the native copy
                // of value before the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr + (ulong)(nuint)0 * (ulong)(nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                // The stack array is passed as the argument list, and a native exception comes
                // back through exc.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string Question
        {
            [CallerCount(6)]
            get
            {
                // Same pattern as Image: check the wrapper, dispatch virtually, rethrow any native
                // exception, then convert the string.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Question_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                // Mirrors the Image setter, but resolves the native setter for Question.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr + (ulong)(nuint)0 * (ulong)(nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_Question_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates a blank native object that the
        /// pointer constructor wraps, and only then does the body run the native constructor on it.
        /// </summary>
        [CallerCount(1663)]
        public unsafe Mystery()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mystery>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The native constructor takes no parameters, so a null argument list is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// because each lookup is made against it.
        /// </summary>
        static Mystery()
        {
            Il2CppClassPointerStore<Mystery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Mystery");
            // Runs the native class's static initialization before members are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mystery>.NativeClassPtr);
            // Fields are found by their backing-field names; the offsets are read later, in the
            // accessors.
            NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mystery>.NativeClassPtr, "<Image>k__BackingField");
            NativeFieldInfoPtr__Question_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mystery>.NativeClassPtr, "<Question>k__BackingField");
            // Methods are found by token; the five tokens are consecutive and must stay paired
            // with the handle each is stored in.
            NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mystery>.NativeClassPtr, 100675896);
            NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mystery>.NativeClassPtr, 100675897);
            NativeMethodInfoPtr_get_Question_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mystery>.NativeClassPtr, 100675898);
            NativeMethodInfoPtr_set_Question_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mystery>.NativeClassPtr, 100675899);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mystery>.NativeClassPtr, 100675900);
        }

        /// <summary>
        /// Wraps an already existing native object without calling any native constructor.
        /// </summary>
        public Mystery(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a reflection Type from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Mystery>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the field storage directly, bypassing the virtual accessors and
        /// anything an override of them would do.
        /// </summary>
        public unsafe string _Image_k__BackingField
        {
            get
            {
                // Field address is the object's base address plus the offset the runtime reports
                // for this field.
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The store goes through the runtime's write barrier so the garbage collector
                // learns of the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as _Image_k__BackingField, for the Question field.
        /// </summary>
        public unsafe string _Question_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Question_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Question_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
