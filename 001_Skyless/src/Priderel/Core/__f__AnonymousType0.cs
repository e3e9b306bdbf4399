// __f__AnonymousType0: the wrapper of the native <>f__AnonymousType0`2, the anonymous type that the
// compiler made for a pair of values (Character's enhancement grouping hands one on).
using System;
using UnhollowerBaseLib;

public sealed class __f__AnonymousType0<T1, T2> : Il2CppSystem.Object
{
    static __f__AnonymousType0()
    {
        Il2CppClassPointerStore<__f__AnonymousType0<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "<>f__AnonymousType0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
    }

    public __f__AnonymousType0(IntPtr pointer) : base(pointer) { }
}
