/*
 * Resolves the native type for the nested PackedState struct by looking it up inside the class
 * pointer stored for InputSlot, and unlike the sibling bindings it records the pointer without
 * running the native class initializer.
 */
using System;
using UnhollowerBaseLib;

public partial class InputManager : Il2CppSystem.Object
{
    public partial class InputSlot : Il2CppSystem.Object
    {
        public struct PackedState
        {
            static PackedState()
            {
                Il2CppClassPointerStore<InputManager.InputSlot.PackedState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputManager.InputSlot>.NativeClassPtr, "PackedState");
            }
        }
    }
}
