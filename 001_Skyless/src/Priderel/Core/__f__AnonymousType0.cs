// __f__AnonymousType0: the wrapper of the native <>f__AnonymousType0`2, the anonymous type that the
// compiler made for a pair of values (Character's enhancement grouping hands one on).
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public sealed class __f__AnonymousType0<T1, T2> : Il2CppSystem.Object
{
    static __f__AnonymousType0()
    {
        Il2CppClassPointerStore<__f__AnonymousType0<T1, T2>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "<>f__AnonymousType0`2"),
            new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr });
    }

    public __f__AnonymousType0(IntPtr pointer) : base(pointer) { }
}
