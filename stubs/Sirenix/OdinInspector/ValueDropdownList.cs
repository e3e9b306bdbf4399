// Stand-in of Odin Inspector's Sirenix.OdinInspector.ValueDropdownList<T> (an outside library, not rebuilt): a
// wrapper over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Sirenix.OdinInspector
{
    public class ValueDropdownList<T> : Il2CppSystem.Object
    {
        static ValueDropdownList()
        {
            Il2CppClassPointerStore<ValueDropdownList<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ValueDropdownList`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public ValueDropdownList(IntPtr pointer) : base(pointer) { }
    }
}
