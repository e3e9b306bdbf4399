/*
 * Wraps the native HtmlElementAttributesAttribute class, which holds a single string, Name. Two
 * construction paths allocate a native object and run either its parameterless or its string
 * constructor. Name reads and writes go through the native getter and setter, while
 * _Name_k__BackingField reads and writes the field's memory directly at its runtime offset. All
 * method and field handles are resolved once in the static constructor, and every member depends
 * on them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace JetBrains.Annotations
{
    public sealed class HtmlElementAttributesAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        [CallerCount(152)]
        public unsafe HtmlElementAttributesAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HtmlElementAttributesAttribute>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(HtmlElementAttributesAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Converts name to an IL2CPP string and passes it as the single argument in a one-slot
        /// stack array. The native string constructor then sets up the object.
        /// </summary>
        [CallerCount(6)]
        public unsafe HtmlElementAttributesAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HtmlElementAttributesAttribute>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(HtmlElementAttributesAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Name goes through the native getter and setter methods, so any logic they contain runs,
        /// unlike the direct field access further down.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                IntPtr* args = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(HtmlElementAttributesAttribute.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The returned native string pointer is turned into a managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // The managed value is converted to a new IL2CPP string before the call, so the
                // native setter receives a native pointer.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(HtmlElementAttributesAttribute.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        static HtmlElementAttributesAttribute()
        {
            Il2CppClassPointerStore<HtmlElementAttributesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "HtmlElementAttributesAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlElementAttributesAttribute>.NativeClassPtr);
            // The backing field is looked up by its name, not by token, and its handle is used
            // only to get the field's offset.
            HtmlElementAttributesAttribute.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElementAttributesAttribute>.NativeClassPtr, "<Name>k__BackingField");
            HtmlElementAttributesAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlElementAttributesAttribute>.NativeClassPtr, 100663469);
            HtmlElementAttributesAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlElementAttributesAttribute>.NativeClassPtr, 100663470);
            HtmlElementAttributesAttribute.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlElementAttributesAttribute>.NativeClassPtr, 100663471);
            HtmlElementAttributesAttribute.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlElementAttributesAttribute>.NativeClassPtr, 100663472);
        }

        public HtmlElementAttributesAttribute(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HtmlElementAttributesAttribute>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the backing field without calling the native accessors. It computes the
        /// field address as the object pointer plus the field offset; for example, an offset of 16
        /// means the string pointer sits 16 bytes past the object start.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HtmlElementAttributesAttribute.NativeFieldInfoPtr__Name_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)source);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector records the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HtmlElementAttributesAttribute.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
