// Calls by name for the members that the character-progression controller's joined logic needs and the
// wrappers lacked: a method looked up on a class by name and argument count, invoked virtually on an
// object (or statically), its arguments packed as the wrappers pack them, its result read as they read it.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers.CharacterProgression
{
    internal static unsafe class NativeByName
    {
        public static IntPtr Method(string assembly, string ns, string name, string method, int argc) =>
            IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass(assembly, ns, name), method, argc);

        public static IntPtr Invoke(IntPtr method, Il2CppObjectBase self, params object[] args)
        {
            IntPtr* slots = stackalloc IntPtr[Math.Max(1, args.Length)];
            for (int i = 0; i < args.Length; i++) slots[i] = Slot(args[i]);
            IntPtr exc = IntPtr.Zero;
            IntPtr target = self == null ? method : IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(self), method);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, self == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(self), (void**)slots, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        /// <summary>A managed sequence as a new native list, for the calls that take one.</summary>
        public static Il2CppSystem.Collections.Generic.List<T> List<T>(System.Collections.Generic.IEnumerable<T> items)
        {
            var list = new Il2CppSystem.Collections.Generic.List<T>();
            foreach (var item in items) list.Add(item);
            return list;
        }

        public static T Result<T>(IntPtr result) => result == IntPtr.Zero ? default : IL2CPP.PointerToValueGeneric<T>(result, false, true);

        /// <summary>A new native object of the class, its constructor of that many arguments run with them.</summary>
        public static IntPtr New(IntPtr klass, params object[] args)
        {
            IntPtr obj = IL2CPP.il2cpp_object_new(klass);
            IntPtr* slots = stackalloc IntPtr[Math.Max(1, args.Length)];
            for (int i = 0; i < args.Length; i++) slots[i] = Slot(args[i]);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(klass, ".ctor", args.Length), obj, (void**)slots, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj;
        }

        private static IntPtr Slot(object value) => value switch
        {
            null => IntPtr.Zero,
            string s => IL2CPP.ManagedStringToIl2Cpp(s),
            Il2CppObjectBase o when !typeof(Il2CppSystem.ValueType).IsAssignableFrom(o.GetType()) => o.Pointer,
            Il2CppObjectBase o => IL2CPP.il2cpp_object_unbox(o.Pointer),
            _ => IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.Runtime.Il2CppRuntime.Return(value)),
        };
    }
}
