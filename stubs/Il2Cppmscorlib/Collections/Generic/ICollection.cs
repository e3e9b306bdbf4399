// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.ICollection<T>: the wrapper of the native interface; its members go through the runtime to the object's own methods.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class ICollection<T> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly;
        private static readonly IntPtr NativeMethodInfoPtr_Add;
        private static readonly IntPtr NativeMethodInfoPtr_Contains;
        private static readonly IntPtr NativeMethodInfoPtr_Remove;

        static ICollection()
        {
            Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "ICollection`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            NativeMethodInfoPtr_get_IsReadOnly = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr, "get_IsReadOnly", 0);
            NativeMethodInfoPtr_Add = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr, "Add", 1);
            NativeMethodInfoPtr_Contains = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr, "Contains", 1);
            NativeMethodInfoPtr_Remove = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr, "Remove", 1);
        }

        public ICollection(IntPtr pointer) : base(pointer) { }

        public unsafe bool IsReadOnly => *(bool*)IL2CPP.il2cpp_object_unbox(Call(NativeMethodInfoPtr_get_IsReadOnly, null));

        public unsafe void Add(T item)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(item);
            Call(NativeMethodInfoPtr_Add, args);
        }

        public unsafe bool Contains(T item)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(item);
            return *(bool*)IL2CPP.il2cpp_object_unbox(Call(NativeMethodInfoPtr_Contains, args));
        }

        public unsafe bool Remove(T item)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(item);
            return *(bool*)IL2CPP.il2cpp_object_unbox(Call(NativeMethodInfoPtr_Remove, args));
        }

        private unsafe IntPtr Call(IntPtr method, IntPtr* args)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }
}
