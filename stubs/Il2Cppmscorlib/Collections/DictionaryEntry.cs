// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.DictionaryEntry: the wrapper of the native
// System.Collections.DictionaryEntry value (a boxed key and value).
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
    public class DictionaryEntry : Il2CppSystem.ValueType
    {
        static DictionaryEntry()
        {
            Il2CppClassPointerStore<DictionaryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "DictionaryEntry");
        }

        public DictionaryEntry(IntPtr pointer) : base(pointer) { }
    }
}
