// Stand-in of Il2Cppmscorlib's Il2CppSystem.Text.Encoding: the wrapper of the native System.Text.Encoding.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Text
{
    public class Encoding : Object
    {
        static Encoding()
        {
            Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");
        }

        public Encoding(IntPtr pointer) : base(pointer) { }
    }
}
