// Stand-in of Il2Cppmscorlib's Il2CppSystem.StringComparer: the wrapper of the native System.StringComparer.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class StringComparer : Il2CppSystem.Object
    {
        static StringComparer()
        {
            Il2CppClassPointerStore<StringComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "StringComparer");
        }

        public StringComparer(IntPtr pointer) : base(pointer) { }
    }
}
