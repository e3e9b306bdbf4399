/*
 * Wraps UniRx's InspectorDisplayAttribute, a Unity PropertyAttribute living in the IL2CPP runtime,
 * with a string FieldName and a bool NotifyPropertyChanged. Each value can be reached two ways:
 * through native getter and setter methods invoked by handle, or by reading and writing the
 * backing fields directly at their native offsets. The static constructor resolves the class, both
 * field handles and the method handles before any member uses them.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UniRx
{
    public class InspectorDisplayAttribute : PropertyAttribute
    {
        private static readonly IntPtr FieldNameBackingField;
        private static readonly IntPtr NotifyPropertyChangedBackingField;
        private static readonly IntPtr FieldNameGetterMethod;
        private static readonly IntPtr FieldNameSetterMethod;
        private static readonly IntPtr NotifyPropertyChangedGetterMethod;
        private static readonly IntPtr NotifyPropertyChangedSetterMethod;
        private static readonly IntPtr ConstructorMethod;

        static InspectorDisplayAttribute()
        {
            Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "InspectorDisplayAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr);
            // Fields are found by name rather than token, so each name must match the native field
            // exactly, angle brackets included.
            FieldNameBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr, "<FieldName>k__BackingField");
            NotifyPropertyChangedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr, "<NotifyPropertyChanged>k__BackingField");
            FieldNameGetterMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr, 100664047);
            FieldNameSetterMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr, 100664048);
            NotifyPropertyChangedGetterMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr, 100664049);
            NotifyPropertyChangedSetterMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr, 100664050);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr, 100664051);
        }

        public unsafe string FieldName
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null; the result is a
                // native string pointer that is turned into a managed string.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldNameGetterMethod, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                // The managed value is converted to a native string, and its pointer becomes the
                // single argument of the setter call.
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(FieldNameSetterMethod, self, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe bool NotifyPropertyChanged
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotifyPropertyChangedGetterMethod, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke hands back a bool result boxed, so the object is unboxed
                // to a pointer to its data and read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Only wraps an existing native attribute; no constructor here allocates one.
        /// </summary>
        public InspectorDisplayAttribute(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr)); }
        }

        public unsafe string _FieldName_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with offset 0x10 gives 0x1010, where the stored string pointer
                // is read, bypassing the getter method.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldNameBackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address.ToPointer());
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr address = self + (int)IL2CPP.il2cpp_field_get_offset(FieldNameBackingField);
                // Storing a reference into a heap object goes through the GC write barrier so the
                // collector registers the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _NotifyPropertyChanged_k__BackingField
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotifyPropertyChangedBackingField);
                // Reads the bool in place at the field's address, with no method call and no
                // unboxing.
                return *(bool*)address.ToPointer();
            }
            set
            {
                // A bool holds no object reference, so a plain write through the pointer is enough
                // and no write barrier is needed.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotifyPropertyChangedBackingField);
                *(bool*)address.ToPointer() = value;
            }
        }
    }
}
