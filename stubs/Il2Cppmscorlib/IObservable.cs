// Stand-in of Il2Cppmscorlib's Il2CppSystem.IObservable<T>: the wrapper of the native System.IObservable`1.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
    public class IObservable<T> : Object
    {
        static IObservable()
        {
            Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IObservable`1"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public IObservable(IntPtr pointer) : base(pointer) { }
    }
}
