/*
 * Gives managed code typed access to a Product object that lives in the IL2CPP runtime, looked up
 * in Assembly-CSharp.dll under the Priderel.Core namespace. The static constructor resolves the
 * native class, seven backing-field handles and the accessor and constructor handles once, and
 * every member below works only through those shared handles. The public properties such as Id,
 * Name and Price call the native accessor methods with il2cpp_runtime_invoke, convert strings or
 * unbox values, and rethrow any native exception. The properties named _X_k__BackingField skip
 * those methods and read or write the object's field memory directly at the offset the runtime
 * reports. Every member works on the native object behind this.Pointer, so an instance must wrap a
 * live native Product.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    /// <summary>
    /// A managed handle over a native Product; the native pointer is handed to the Entity base
    /// through the IntPtr constructor and read back as this.Pointer.
    /// </summary>
    public class Product : Entity
    {
        /// <summary>
        /// Field handles are set once by the static constructor and are passed to
        /// il2cpp_field_get_offset to find where each value sits inside a native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Image_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Price_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Order_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsSubscription_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor; each accessor
        /// passes one to il2cpp_runtime_invoke along with the object pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Price_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSubscription_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsSubscription_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Boolean_0;
        /// <summary>
        /// Goes through the native get_Id and set_Id methods, so any logic those native methods
        /// hold runs on each read and write, unlike _Id_k__BackingField.
        /// </summary>
        public unsafe string Id
        {
            [CallerCount(20)]
            get
            {
                // Checks that the wrapper holds a native pointer before the runtime is called; the
                // returned pointer is discarded because only the check is needed here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero; the runtime writes a native exception pointer here only if the
                // invoked method throws.
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null; the result is a
                // pointer to a native string object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, this.Pointer, (void**) null, ref exc);
                // Turns a non-zero exc into a managed exception, so a failed call never reaches
                // the string conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // One slot for the setter's single argument, allocated on the stack and released
                // when the accessor returns.
                void** args = stackalloc void*[1];
                // The managed value is first converted to a native string, and the slot holds that
                // native pointer as the argument.
                args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the invoke result is ignored and only exc is checked
                // afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, this.Pointer, (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Same invoke pattern as Id, using the Name accessor handles.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, this.Pointer, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** args = stackalloc void*[1];
                args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, this.Pointer, (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Same invoke pattern as Id, using the Image accessor handles.
        /// </summary>
        public unsafe string Image
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_String_0, this.Pointer, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** args = stackalloc void*[1];
                args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Image_Public_set_Void_String_0, this.Pointer, (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Same invoke pattern as Id, using the Description accessor handles.
        /// </summary>
        public unsafe string Description
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, this.Pointer, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** args = stackalloc void*[1];
                args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, this.Pointer, (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Price is a string on the native side as well, so it comes back as text and is not parsed
        /// into a number here.
        /// </summary>
        public unsafe string Price
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_String_0, this.Pointer, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** args = stackalloc void*[1];
                args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Price_Public_set_Void_String_0, this.Pointer, (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Only a getter is exposed here; writes to this value go through _Order_k__BackingField
        /// instead.
        /// </summary>
        public unsafe int Order
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_get_Int32_0, this.Pointer, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back value-type results boxed, so il2cpp_object_unbox gives
                // the address of the payload, which is read as an int; a native 3 arrives as a
                // boxed object and comes out as 3.
                return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Getter only, like Order; writes go through _IsSubscription_k__BackingField.
        /// </summary>
        public unsafe bool IsSubscription
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSubscription_Public_get_Boolean_0, this.Pointer, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as Order, reading the payload as a bool.
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Runs once before the first use of Product; the class pointer must be resolved first,
        /// because every field and method lookup after it takes that pointer.
        /// </summary>
        static Product()
        {
            // Stores the class in the shared per-type store, so other code can find the native
            // class from the managed Product type.
            Il2CppClassPointerStore<Product>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Product");
            // Runs the native class initializer before any field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Product>.NativeClassPtr);
            // The names follow the C# auto-property pattern "<Name>k__BackingField", so each
            // handle is the hidden field behind the matching native property.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "<Image>k__BackingField");
            NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "<Description>k__BackingField");
            NativeFieldInfoPtr__Price_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "<Price>k__BackingField");
            NativeFieldInfoPtr__Order_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "<Order>k__BackingField");
            NativeFieldInfoPtr__IsSubscription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "<IsSubscription>k__BackingField");
            // Each token has to name the matching method in the loaded assembly; if one does not
            // match, the property is paired with a different native method.
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100676049);
            NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100676050);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100676051);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100676052);
            NativeMethodInfoPtr_get_Image_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100676053);
            NativeMethodInfoPtr_set_Image_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100676054);
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100676055);
            NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100676056);
            NativeMethodInfoPtr_get_Price_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100676057);
            NativeMethodInfoPtr_set_Price_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100676058);
            NativeMethodInfoPtr_get_Order_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100676059);
            NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100676060);
            NativeMethodInfoPtr_get_IsSubscription_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100676061);
            NativeMethodInfoPtr_set_IsSubscription_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100676062);
            // Handle for the native four-argument constructor, resolved along with the accessors.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100676063);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer a; no new native Product is created.
        /// </summary>
        public Product(IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Returns the runtime Type for the stored class pointer; the attribute's message points
        /// callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Product>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the raw field memory, so the native get_Id and set_Id methods do not
        /// run and any logic in them is bypassed.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the offset the runtime reports;
                // for example, with an object at P and an offset of 0x10, the field slot is at
                // P+0x10.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
                // The slot holds a pointer to a native string, which is read and then copied into
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr *) ptr.ToPointer());
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string pointer is stored through the runtime's write barrier, so
                // the garbage collector is told about the reference written into this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same raw field access as _Id_k__BackingField, for the Name field.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr *) ptr.ToPointer());
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same raw field access as _Id_k__BackingField, for the Image field.
        /// </summary>
        public unsafe string _Image_k__BackingField
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr *) ptr.ToPointer());
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same raw field access as _Id_k__BackingField, for the Description field.
        /// </summary>
        public unsafe string _Description_k__BackingField
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr *) ptr.ToPointer());
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same raw field access as _Id_k__BackingField, for the Price field.
        /// </summary>
        public unsafe string _Price_k__BackingField
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr *) ptr.ToPointer());
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A value-type field, so the value sits inline in the object and is read and written
        /// without string conversion.
        /// </summary>
        public unsafe int _Order_k__BackingField
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField);
                // Reads four bytes at the field's address as an int.
                return *(int*) ptr.ToPointer();
            }
            // The int is written straight into the field slot; no write barrier is used because no
            // object reference is stored.
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField)).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// Same inline access as _Order_k__BackingField, with the field read and written as a bool.
        /// </summary>
        public unsafe bool _IsSubscription_k__BackingField
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSubscription_k__BackingField);
                // Reads the bool stored inline at the field's address.
                return *(bool*) ptr.ToPointer();
            }
            // Writes the bool straight into the field slot, with no write barrier since it holds
            // no reference.
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSubscription_k__BackingField)).ToPointer() = value;
            }
        }
    }
}
