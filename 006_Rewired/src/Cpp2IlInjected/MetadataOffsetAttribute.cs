/*
 * Wraps a native IL2CPP attribute object so managed code can create it and read or write its
 * Offset string. The static constructor runs first and resolves the native class, its Offset field
 * and its parameterless constructor once. The instance members then use those handles. Creating an
 * instance allocates a native object, wraps it through the pointer constructor, and runs the
 * native constructor on it. Offset finds the string slot by adding the field's runtime offset to
 * the object's address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
    public class MetadataOffsetAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// The field's byte offset is queried from this handle on every get and set rather than
        /// stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The constructor chain matters here: the pointer constructor wraps the fresh allocation
        /// before the body calls the native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe MetadataOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no parameters, so no argument array is built.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // A native exception comes back through exception and is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MetadataOffsetAttribute()
        {
            Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
            IntPtr classPtr = Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr;
            // The class is initialized before the field and method lookups below, which both
            // search this class pointer.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "Offset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object and does not run its constructor.
        /// </summary>
        public MetadataOffsetAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));
            }
        }

        public unsafe string Offset
        {
            get
            {
                byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // Slot address is object start plus field offset. For example, an object at 0x1000
                // with offset 0x10 gives 0x1010, and the pointer stored there is converted to a
                // managed string.
                IntPtr fieldPtr = (IntPtr)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                // The new native string is stored through the GC write barrier, so the collector
                // records the reference a plain pointer store would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
