// Stand-in of Il2Cppmscorlib's Il2CppSystem.Reflection.Assembly: the wrapper of the native
// System.Reflection.Assembly.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Reflection
{
    public class Assembly : Object
    {
        static Assembly()
        {
            Il2CppClassPointerStore<Assembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Assembly");
        }

        public Assembly(IntPtr pointer) : base(pointer) { }
    }
}
