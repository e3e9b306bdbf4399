// Stand-in of Il2Cppmscorlib's Il2CppSystem.Reflection.PropertyInfo: the wrapper of the native reflection object.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Reflection
{
    public class PropertyInfo : MemberInfo
    {
        static PropertyInfo()
        {
            Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "PropertyInfo");
        }

        public PropertyInfo(IntPtr pointer) : base(pointer) { }
    }
}
