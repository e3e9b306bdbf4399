// Stand-in of Il2Cppmscorlib's Il2CppSystem.String: the wrapper of a native string.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
    public class String : Object
    {
        static String()
        {
            Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
        }

        public String(IntPtr pointer) : base(pointer) { }
    }
}
