/*
 * Managed wrapper for the native System.Net.HttpWebRequest class, which resolves its class once
 * and wraps existing objects by pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Net
{
    public class HttpWebRequest : Il2CppSystem.Object
    {
        static HttpWebRequest()
        {
            Il2CppClassPointerStore<HttpWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "HttpWebRequest");
        }

        public HttpWebRequest(IntPtr pointer) : base(pointer)
        {
        }
    }
}
