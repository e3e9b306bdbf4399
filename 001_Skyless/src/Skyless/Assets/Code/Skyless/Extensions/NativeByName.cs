// NativeByName: calls of the wrapper members bound by name (the pieces *.Calls.cs / *.Members.cs) into the runtime,
// with arguments packed as the wrappers pack them: an object's pointer, a value's address; and native fields read or written at their offsets.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Extensions
{
    internal static unsafe class NativeByName
    {
        /// <summary>The method of that name and number of parameters on the class of the assembly, namespace and name.</summary>
        public static IntPtr Method(string assembly, string ns, string klass, string name, int parameters) =>
            IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass(assembly, ns, klass), name, parameters);

        /// <summary>The class of the part (Assembly-CSharp) of that namespace and name.</summary>
        public static IntPtr Class(string ns, string name) => IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", ns, name);

        /// <summary>The method of that name and number of parameters on the class of the part of that namespace and name.</summary>
        public static IntPtr Method(string ns, string klass, string name, int parameters) => Method("Assembly-CSharp.dll", ns, klass, name, parameters);

        /// <summary>The native field of that name on the class of the part of that namespace and name.</summary>
        public static IntPtr Field(string ns, string klass, string name) => IL2CPP.GetIl2CppField(Class(ns, klass), name);

        /// <summary>Calls the method on the object (as its own class overrides it), or statically where self is null.</summary>
        public static IntPtr Invoke(IntPtr method, Il2CppObjectBase self, params object[] args) =>
            Run(self == null ? method : IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(self), method), IL2CPP.Il2CppObjectBaseToPtr(self), args);

        private static IntPtr Run(IntPtr method, IntPtr self, object[] args)
        {
            IntPtr* slots = stackalloc IntPtr[Math.Max(1, args.Length)];
            for (int i = 0; i < args.Length; i++) slots[i] = Slot(args[i]);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)slots, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        /// <summary>A new native object of the class, its constructor of that many arguments run with them.</summary>
        public static IntPtr New(IntPtr klass, params object[] args)
        {
            IntPtr obj = IL2CPP.il2cpp_object_new(klass);
            Run(IL2CPP.il2cpp_class_get_method_from_name(klass, ".ctor", args.Length), obj, args);
            return obj;
        }

        /// <summary>The generic method closed over the native class of T, as a generic method is called.</summary>
        public static IntPtr Closed<T>(IntPtr method) => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));

        /// <summary>A managed sequence as a new native list, for the calls that take one.</summary>
        public static Il2CppSystem.Collections.Generic.List<T> List<T>(System.Collections.Generic.IEnumerable<T> items)
        {
            var list = new Il2CppSystem.Collections.Generic.List<T>();
            foreach (var item in items) list.Add(item);
            return list;
        }

        private static IntPtr Slot(object value) => value switch
        {
            null => IntPtr.Zero,
            string s => IL2CPP.ManagedStringToIl2Cpp(s),
            Il2CppSystem.ValueType v => IL2CPP.il2cpp_object_unbox(v.Pointer),
            Il2CppObjectBase o => o.Pointer,
            IntPtr p => p,
            _ => (IntPtr)IL2CPP.ValueTypeToPointer(value),
        };

        /// <summary>An object's pointer (zero for null), as an argument slot.</summary>
        public static IntPtr Ptr(Il2CppObjectBase value) => IL2CPP.Il2CppObjectBaseToPtr(value);

        /// <summary>A native value field of the object, read or written at its offset.</summary>
        public static T Get<T>(Il2CppObjectBase self, IntPtr field) where T : unmanaged =>
            *(T*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)IL2CPP.il2cpp_field_get_offset(field));

        public static void Set<T>(Il2CppObjectBase self, IntPtr field, T value) where T : unmanaged =>
            *(T*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)IL2CPP.il2cpp_field_get_offset(field)) = value;

        /// <summary>A native object field of the object, as T.</summary>
        public static T GetObject<T>(Il2CppObjectBase self, IntPtr field) =>
            IL2CPP.PointerToValueGeneric<T>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)IL2CPP.il2cpp_field_get_offset(field)), false, false);

        /// <summary>The call's result as T (a wrapper, a string, or an unboxed value).</summary>
        public static T Result<T>(IntPtr result) => result == IntPtr.Zero ? default : IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }
}
