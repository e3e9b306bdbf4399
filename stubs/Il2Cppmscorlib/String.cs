// Stand-in of Il2Cppmscorlib's Il2CppSystem.String: the wrapper of the native System.String.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class String : Il2CppSystem.Object
    {
        static String()
        {
            Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
        }

        public String(IntPtr pointer) : base(pointer) { }
    }
}
