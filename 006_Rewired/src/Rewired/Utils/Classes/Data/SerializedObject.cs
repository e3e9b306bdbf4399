/*
 * Gives SerializedObject a handle on its IL2CPP class in Rewired_Core.dll, caching the class
 * pointer before runtime class init; instances wrap existing native pointers.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Utils.Classes.Data
{
    public partial class SerializedObject : Il2CppSystem.Object
    {
        static SerializedObject()
        {
            Il2CppClassPointerStore<SerializedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "SerializedObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr);
        }

        public SerializedObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
