// Stand-in of Il2CppSystem's Il2CppSystem.Text.RegularExpressions.Match: the wrapper of the native System.Text.RegularExpressions.Match.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Match : Il2CppSystem.Object
    {
        static Match()
        {
            Il2CppClassPointerStore<Match>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Match");
        }

        public Match(IntPtr pointer) : base(pointer) { }
    }
}
