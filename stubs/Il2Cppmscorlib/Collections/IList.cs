// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.IList: the wrapper of the native interface (a class, as the interop layer writes interfaces).
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
    public class IList : Il2CppSystem.Object
    {
        static IList()
        {
            Il2CppClassPointerStore<IList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IList");
        }

        public IList(IntPtr pointer) : base(pointer) { }
    }
}
