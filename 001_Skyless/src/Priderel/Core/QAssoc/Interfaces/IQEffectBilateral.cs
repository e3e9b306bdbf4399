using System;
using UnhollowerBaseLib;
using Priderel.Core;
using Priderel.Core.Interfaces;
namespace Priderel.Core.QAssoc.Interfaces{
    /// <summary>
    /// Marker interface with no members; implementing it only tags an effect type so it can be
    /// recognized by type checks.
    /// </summary>
    public class IQEffectBilateral : Il2CppSystem.Object
    {
        static IQEffectBilateral()
        {
            Il2CppClassPointerStore<IQEffectBilateral>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.Interfaces", "IQEffectBilateral");
        }

        /// <summary>
        /// Wraps a native object of a class that implements the interface.
        /// </summary>
        public IQEffectBilateral(IntPtr pointer) : base(pointer) { }

    }
}
