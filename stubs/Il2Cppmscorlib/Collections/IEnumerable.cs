// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.IEnumerable: the wrapper of the native interface (a class, as the interop layer writes interfaces).
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
    public class IEnumerable : Il2CppSystem.Object
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerable");
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }
}
