// Stand-in of Il2Cppmscorlib's Il2CppSystem.Diagnostics.StackFrame: the wrapper of a native stack
// frame.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics
{
    public class StackFrame : Object
    {
        static StackFrame()
        {
            Il2CppClassPointerStore<StackFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Diagnostics", "StackFrame");
        }

        public StackFrame(IntPtr pointer) : base(pointer) { }
    }
}
