// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.IEnumerator: the wrapper of a native
// enumerator (a coroutine's state machine) seen through the interface.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppObjectBase
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
