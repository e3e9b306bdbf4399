// Stand-in of Il2Cppmscorlib's Il2CppSystem.IDisposable: the wrapper of the native System.IDisposable.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class IDisposable : Object, System.IDisposable
    {
        private static readonly IntPtr NativeMethodInfoPtr_Dispose;

        static IDisposable()
        {
            Il2CppClassPointerStore<IDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IDisposable");
            NativeMethodInfoPtr_Dispose = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IDisposable>.NativeClassPtr, "Dispose", 0);
        }

        public IDisposable(IntPtr pointer) : base(pointer) { }

        public unsafe void Dispose()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Dispose), self, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
