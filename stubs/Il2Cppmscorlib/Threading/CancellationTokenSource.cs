// Stand-in of Il2Cppmscorlib's Il2CppSystem.Threading.CancellationTokenSource: the wrapper of the native System.Threading.CancellationTokenSource.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Threading
{
    /// <summary>
    /// Lacks the real wrapper's Cancel and Token members.
    /// </summary>
    public class CancellationTokenSource : Object
    {
        static CancellationTokenSource()
        {
            Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenSource");
        }

        public CancellationTokenSource(IntPtr pointer) : base(pointer) { }
    }
}
