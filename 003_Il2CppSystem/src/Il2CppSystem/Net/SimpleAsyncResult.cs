/*
 * Managed wrapper for the native System.Net.SimpleAsyncResult class: its class pointer is resolved
 * once, and objects are wrapped by pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Net
{
    public class SimpleAsyncResult : Il2CppSystem.Object
    {
        static SimpleAsyncResult()
        {
            Il2CppClassPointerStore<SimpleAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "SimpleAsyncResult");
        }

        public SimpleAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
