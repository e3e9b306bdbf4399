/*
 * Wraps a native IL2CPP object that holds a list of Product values, sending each property access
 * and construction into the IL2CPP runtime. The static constructor looks up the class, field and
 * method handles once. The property accessors and the parameterless constructor then call the
 * native method through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The backing-field property skips the native getter and setter and reads or writes the object's
 * memory directly at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    // Priderel.Core.ProductCollection
    public class ProductCollection : Entity
    {
        /// <summary>
        /// Field handle looked up by name; its offset locates the list reference inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Products_k__BackingField;
        /// <summary>
        /// Method handles are looked up by metadata token, not by name, so each token must match
        /// the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Products_Public_get_List_1_Product_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Products_Public_set_Void_List_1_Product_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ProductCollection()
        {
            Il2CppClassPointerStore<ProductCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "ProductCollection");
            // Runs the native class initializer before any handle below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProductCollection>.NativeClassPtr);
            NativeFieldInfoPtr__Products_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProductCollection>.NativeClassPtr, "<Products>k__BackingField");
            NativeMethodInfoPtr_get_Products_Public_get_List_1_Product_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductCollection>.NativeClassPtr, 100676064);
            NativeMethodInfoPtr_set_Products_Public_set_Void_List_1_Product_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductCollection>.NativeClassPtr, 100676065);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductCollection>.NativeClassPtr, 100676066);
        }

        // Allocate the object, skip calling constructors
        public ProductCollection(IntPtr pointer) : base(pointer) {}

        // Property and field accessors

        public unsafe Il2CppSystem.Collections.Generic.List<Product> Products
        {
            [CallerCount(20)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed; the runtime
                // fills exc if the native getter throws.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Products_Public_get_List_1_Product_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null rather than a wrapper around nothing.
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Product>(obj);
            }
            [CallerCount(9)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the variant that allows null, so assigning null passes a zero pointer and
                // clears the list.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Products_Public_set_Void_List_1_Product_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Product> _Products_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the field offset in bytes.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Products_k__BackingField));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Product>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Products_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProductCollection>.NativeClassPtr));
            }
        }

        // Methods

        // Method id: 100676066
        [CallerCount(1663)]
        public unsafe ProductCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProductCollection>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The this(...) chain only allocates the object; this call runs the native constructor
            // on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
