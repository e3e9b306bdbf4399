// Stand-in of Il2Cppmscorlib's Il2CppSystem.Enum: the wrapper of the native System.Enum, the base of
// boxed enum values.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class Enum : ValueType
    {
        static Enum()
        {
            Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Enum");
        }

        public Enum(IntPtr pointer) : base(pointer) { }
    }
}
