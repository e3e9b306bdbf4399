/*
 * Wraps two native attribute classes from Rewired_Core.dll so managed code can create them and
 * read or write their string fields. Each class's static constructor finds the native class
 * pointer and runs the native class initializer. It then looks up a handle for each field and one
 * for the parameterless native constructor, and every other member relies on those handles. The
 * parameterless constructor allocates a native object and runs the native constructor on it, while
 * the pointer constructor only wraps an object that already exists. Each property turns its field
 * handle into a byte offset from the object's address and reads or writes a native string
 * reference there.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
    // Namespace: Cpp2IlInjected
    public class AddressAttribute : Il2CppSystem.Attribute
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_RVA;
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeFieldInfoPtr_VA;
        private static readonly IntPtr NativeFieldInfoPtr_Slot;
        /// <summary>
        /// Handle of the native constructor with no parameters, used only by the parameterless
        /// managed constructor after it allocates the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        [CallerCount(0)]
        public unsafe AddressAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // Allocation by il2cpp_object_new in the chained constructor runs no constructor code,
            // so the native .ctor is invoked here on the new object.
            var ret = IL2CPP.il2cpp_runtime_invoke(AddressAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns an exception reported through exc into a managed throw, so a failing native
            // constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr));

            }
        }

        static AddressAttribute()
        {
            // Set first, since each field and method lookup below takes this pointer as the class
            // to search.
            Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Cpp2IlInjected", "AddressAttribute");
            // Runs the native class's static initializer before any handle is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr);

            AddressAttribute.NativeFieldInfoPtr_RVA =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "RVA");
            AddressAttribute.NativeFieldInfoPtr_Offset =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Offset");
            AddressAttribute.NativeFieldInfoPtr_VA =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "VA");
            AddressAttribute.NativeFieldInfoPtr_Slot =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Slot");
            // Matched by name, void return type and an empty parameter-type list, which selects
            // the parameterless overload.
            AddressAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the parameterless
        /// constructor chains here once it has allocated one.
        /// </summary>
        public AddressAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        public unsafe String RVA
        {
            get {
                // The offset is in bytes from the object's start; with an offset of 16, the
                // pointer-sized string reference is read at the object address plus 16 and then
                // converted to a managed string.
                var __result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a raw store, so the collector
                // learns of the new string reference now held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)((byte*)(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Offset, VA and Slot repeat the RVA pattern, each with its own field handle, so each
        /// reads and writes its own slot in the object.
        /// </summary>
        public unsafe String Offset
        {
            get {
                var __result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)((byte*)(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe String VA
        {
            get {
                var __result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VA));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)((byte*)(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VA))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe String Slot
        {
            get {
                var __result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)((byte*)(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    // Namespace: Cpp2IlInjected
    public class FieldOffsetAttribute : Il2CppSystem.Attribute
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        /// <summary>
        /// Resolved in the static constructor like the field handle above; used only by the
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        [CallerCount(0)]
        public unsafe FieldOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = null;
            // Same two-step creation as the other attribute: allocation in the chained
            // constructor, then the native .ctor run here with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr));

            }
        }

        static FieldOffsetAttribute()
        {
            Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Cpp2IlInjected", "FieldOffsetAttribute");
            // Initializes the native class before its Offset field handle and constructor handle
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr);
            
            FieldOffsetAttribute.NativeFieldInfoPtr_Offset =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, "Offset");
            FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }

        public FieldOffsetAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        public unsafe String Offset
        {
            get {
                var __result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through the write barrier, as the other attribute's
                // setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)((byte*)(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
