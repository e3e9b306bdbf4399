using System;
using UnhollowerBaseLib;
using Priderel.Core;
using Priderel.Core.Interfaces;
namespace Priderel.Core.QAssoc.Interfaces{
    /// <summary>
    /// Marker interface with no members; it carries no relationship data itself.
    /// </summary>
    public class IQEffectWithRelationship : Il2CppSystem.Object
    {
        static IQEffectWithRelationship()
        {
            Il2CppClassPointerStore<IQEffectWithRelationship>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.Interfaces", "IQEffectWithRelationship");
        }

        /// <summary>
        /// Wraps a native object of a class that implements the interface.
        /// </summary>
        public IQEffectWithRelationship(IntPtr pointer) : base(pointer) { }

    }
}
