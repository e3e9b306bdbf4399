// Stand-in of Il2Cppmscorlib's Il2CppSystem.WeakReference: the wrapper of the native System.WeakReference.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
    public class WeakReference : Object
    {
        static WeakReference()
        {
            Il2CppClassPointerStore<WeakReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "WeakReference");
        }

        public WeakReference(IntPtr pointer) : base(pointer) { }
    }
}
