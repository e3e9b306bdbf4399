/*
 * Stores the native PidVid class pointer only; unlike the class wrappers, no native class
 * initialiser is run.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public struct PidVid
    {
        static PidVid()
        {
            Il2CppClassPointerStore<PidVid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PidVid");
        }
    }
}
