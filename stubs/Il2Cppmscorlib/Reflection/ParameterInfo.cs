// Stand-in of Il2Cppmscorlib's Il2CppSystem.Reflection.ParameterInfo: the wrapper of the native reflection object.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Reflection
{
    public class ParameterInfo : Il2CppSystem.Object
    {
        static ParameterInfo()
        {
            Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ParameterInfo");
        }

        public ParameterInfo(IntPtr pointer) : base(pointer) { }
    }
}
