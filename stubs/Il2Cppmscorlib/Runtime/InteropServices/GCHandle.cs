// Stand-in of Il2Cppmscorlib's Il2CppSystem.Runtime.InteropServices.GCHandle: a plain struct laid
// out as mscorlib's (one handle field), copied straight out of static fields.
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem.Runtime.InteropServices
{
    [StructLayout(LayoutKind.Sequential)]
    public struct GCHandle
    {
        private IntPtr handle;
    }
}
