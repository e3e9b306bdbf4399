// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.ICollection: the wrapper of the native System.Collections.ICollection.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
    public class ICollection : Il2CppSystem.Object
    {
        static ICollection()
        {
            Il2CppClassPointerStore<ICollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ICollection");
        }

        public ICollection(IntPtr pointer) : base(pointer) { }
    }
}
