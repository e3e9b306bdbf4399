using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    /// <summary>
    /// The table of native entry points (run callback, run call result, callback size) that a callback
    /// object carries.
    /// </summary>
    public class CCallbackBaseVTable : Il2CppSystem.Object
    {
        static CCallbackBaseVTable()
        {
            Il2CppClassPointerStore<CCallbackBaseVTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "CCallbackBaseVTable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCallbackBaseVTable>.NativeClassPtr);
        }

        public CCallbackBaseVTable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
