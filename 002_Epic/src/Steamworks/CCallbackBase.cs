using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    /// <summary>
    /// The native callback object that the Steam client calls back into; each callback hub keeps one.
    /// </summary>
    public class CCallbackBase : Il2CppSystem.Object
    {
        static CCallbackBase()
        {
            Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "CCallbackBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr);
        }

        public CCallbackBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
