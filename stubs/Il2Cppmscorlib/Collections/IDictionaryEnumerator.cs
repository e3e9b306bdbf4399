// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.IDictionaryEnumerator: the wrapper of the native System.Collections.IDictionaryEnumerator.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
    /// <summary>
    /// Lacks the generated wrapper's Key, Value and Entry members.
    /// </summary>
    public class IDictionaryEnumerator : Il2CppSystem.Object
    {
        static IDictionaryEnumerator()
        {
            Il2CppClassPointerStore<IDictionaryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionaryEnumerator");
        }

        public IDictionaryEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
