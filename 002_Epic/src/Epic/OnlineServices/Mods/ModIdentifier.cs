using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Mods
{
    /// <summary>
    /// Identifies a mod in the mod install, update, uninstall and enumerate callbacks; held by the
    /// runtime.
    /// </summary>
    public class ModIdentifier : Il2CppSystem.Object
    {
        static ModIdentifier()
        {
            Il2CppClassPointerStore<ModIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "ModIdentifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModIdentifier>.NativeClassPtr);
        }

        public ModIdentifier(IntPtr pointer) : base(pointer)
        {
        }
    }
}
