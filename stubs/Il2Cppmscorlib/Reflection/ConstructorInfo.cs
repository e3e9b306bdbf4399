// Stand-in of Il2Cppmscorlib's Il2CppSystem.Reflection.ConstructorInfo: the wrapper of the native reflection object.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Reflection
{
    public class ConstructorInfo : MethodBase
    {
        static ConstructorInfo()
        {
            Il2CppClassPointerStore<ConstructorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ConstructorInfo");
        }

        public ConstructorInfo(IntPtr pointer) : base(pointer) { }
    }
}
