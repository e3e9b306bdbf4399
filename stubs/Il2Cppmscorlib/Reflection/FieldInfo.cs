// Stand-in of Il2Cppmscorlib's Il2CppSystem.Reflection.FieldInfo: the wrapper of the native reflection object.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Reflection
{
    public class FieldInfo : MemberInfo
    {
        static FieldInfo()
        {
            Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "FieldInfo");
        }

        public FieldInfo(IntPtr pointer) : base(pointer) { }
    }
}
