// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.IEnumerator: the wrapper of the native interface (a class, as the interop layer writes interfaces).
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
