// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.IEnumerable: the wrapper of the native interface (a class, as the interop layer writes interfaces).
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
    public class IEnumerable : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerable");
            NativeMethodInfoPtr_GetEnumerator = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IEnumerable>.NativeClassPtr, "GetEnumerator", 0);
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }

        public IEnumerator GetEnumerator() => Generic.NativeCall.Result<IEnumerator>(Generic.NativeCall.Invoke(NativeMethodInfoPtr_GetEnumerator, Pointer));
    }
}
