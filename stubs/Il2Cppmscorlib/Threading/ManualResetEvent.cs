// Stand-in of Il2Cppmscorlib's Il2CppSystem.Threading.ManualResetEvent: the wrapper of the native System.Threading.ManualResetEvent.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Threading
{
    /// <summary>
    /// Derives from Object; the real one from EventWaitHandle.
    /// </summary>
    public class ManualResetEvent : Object
    {
        static ManualResetEvent()
        {
            Il2CppClassPointerStore<ManualResetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ManualResetEvent");
        }

        public ManualResetEvent(IntPtr pointer) : base(pointer) { }
    }
}
