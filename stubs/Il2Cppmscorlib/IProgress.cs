// Stand-in of Il2Cppmscorlib's Il2CppSystem.IProgress<T>: the wrapper of the native System.IProgress`1.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
    /// <summary>
    /// Lacks the real wrapper's Report method.
    /// </summary>
    public class IProgress<T> : Object
    {
        static IProgress()
        {
            Il2CppClassPointerStore<IProgress<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IProgress`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public IProgress(IntPtr pointer) : base(pointer) { }
    }
}
