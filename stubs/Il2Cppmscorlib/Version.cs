// Stand-in of Il2Cppmscorlib's Il2CppSystem.Version: the wrapper of System.Version.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class Version : Object
    {
        static Version()
        {
            Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Version");
        }

        public Version(IntPtr pointer) : base(pointer)
        {
        }
    }
}
