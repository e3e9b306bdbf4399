/*
 * Binds the managed ActionElementMap type to its native class in Rewired_Core.dll, so native
 * instances can be wrapped by their raw pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ActionElementMap : Il2CppSystem.Object
    {
        static ActionElementMap()
        {
            Il2CppClassPointerStore<ActionElementMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ActionElementMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMap>.NativeClassPtr);
        }

        public ActionElementMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
