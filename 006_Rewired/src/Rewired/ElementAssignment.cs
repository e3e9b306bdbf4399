/*
 * Stores the native ElementAssignment class pointer; the native class is not initialised here.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public struct ElementAssignment
    {
        static ElementAssignment()
        {
            Il2CppClassPointerStore<ElementAssignment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignment");
        }
    }
}
