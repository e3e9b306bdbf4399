/*
 * Lets managed code read and write the order and title of a native StoreItemCategory object that
 * lives in the IL2CPP runtime. The static constructor resolves the class pointer, two field
 * handles and five method handles once. Instance members use those handles in two ways: they read
 * or write raw memory at a field offset from this.Pointer, or they call the native method through
 * il2cpp_runtime_invoke. After each invoke, any native exception is rethrown by
 * RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public class StoreItemCategory : Entity
    {
        static StoreItemCategory()
        {
            // The class pointer has to be stored first because every field and method lookup below
            // reads it. il2cpp_runtime_class_init runs the native class initializer before any
            // member is used.
            Il2CppClassPointerStore<StoreItemCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "StoreItemCategory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreItemCategory>.NativeClassPtr);
            StoreItemCategory.NativeFieldInfoPtr__OrderBy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreItemCategory>.NativeClassPtr, "<OrderBy>k__BackingField");
            StoreItemCategory.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreItemCategory>.NativeClassPtr, "<Title>k__BackingField");
            // Methods are looked up by numeric metadata token, not by name, and the handles are
            // kept for virtual dispatch later.
            StoreItemCategory.NativeMethodInfoPtr_get_OrderBy_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemCategory>.NativeClassPtr, 100676393);
            StoreItemCategory.NativeMethodInfoPtr_set_OrderBy_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemCategory>.NativeClassPtr, 100676394);
            StoreItemCategory.NativeMethodInfoPtr_get_Title_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemCategory>.NativeClassPtr, 100676395);
            StoreItemCategory.NativeMethodInfoPtr_set_Title_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemCategory>.NativeClassPtr, 100676396);
            StoreItemCategory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemCategory>.NativeClassPtr, 100676397);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything; the
        /// parameterless constructor goes through here after it allocates.
        /// </summary>
        public StoreItemCategory(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoreItemCategory>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the backing storage directly, so the virtual OrderBy getter below is
        /// not involved.
        /// </summary>
        public unsafe int _OrderBy_k__BackingField
        {
            get
            {
                // The field offset is queried from the runtime on every access and added to the
                // object's base address; the four bytes at that address are read as an int.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoreItemCategory.NativeFieldInfoPtr__OrderBy_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoreItemCategory.NativeFieldInfoPtr__OrderBy_k__BackingField)) = value;
            }
        }
        
        public unsafe string _Title_k__BackingField
        {
            get
            {
                // The slot holds a pointer to a native string, which is converted into a managed
                // string.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoreItemCategory.NativeFieldInfoPtr__Title_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            
            set
            {
                // A reference field is written through the GC write barrier so the native
                // collector tracks the newly created native string.
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(StoreItemCategory.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe int OrderBy
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr value;
                // The getter is resolved on the actual object through
                // il2cpp_object_get_virtual_method, so an override in a subclass is the one that
                // runs. It takes no arguments, and a native exception is reported through zero.
                value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoreItemCategory.NativeMethodInfoPtr_get_OrderBy_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The int result comes back boxed as a native object, so it is unboxed and the int
                // at the unboxed address is returned.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        public unsafe string Title
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr value;
                value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoreItemCategory.NativeMethodInfoPtr_get_Title_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The result is a native string pointer and is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // One-slot argument array for the single string parameter; it is stack-allocated,
                // so it lives only for this call.
                void** ptr = stackalloc void*[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoreItemCategory.NativeMethodInfoPtr_set_Title_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        
        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. Without that invoke the object would be
        /// allocated but never initialized.
        /// </summary>
        [CallerCount(152)]
        public unsafe StoreItemCategory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreItemCategory>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StoreItemCategory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Field and method handles are set only in the static constructor; the field handles are
        /// used to look up offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__OrderBy_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_OrderBy_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OrderBy_Public_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
