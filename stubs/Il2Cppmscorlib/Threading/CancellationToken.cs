// Stand-in of Il2Cppmscorlib's Il2CppSystem.Threading.CancellationToken: the wrapper of the boxed native System.Threading.CancellationToken.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Threading
{
    public class CancellationToken : ValueType
    {
        static CancellationToken()
        {
            Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
        }

        public CancellationToken(IntPtr pointer) : base(pointer) { }
    }
}
