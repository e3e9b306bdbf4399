/*
 * Managed wrapper for the native System.Net.WebHeaderCollection class, resolved once by assembly,
 * namespace and name, with existing objects wrapped by pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Net
{
    public class WebHeaderCollection : Il2CppSystem.Object
    {
        static WebHeaderCollection()
        {
            Il2CppClassPointerStore<WebHeaderCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebHeaderCollection");
        }

        public WebHeaderCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
