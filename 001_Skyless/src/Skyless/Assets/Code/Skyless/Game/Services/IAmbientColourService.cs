/*
 * Abstract wrapper around a native IL2CPP object that reacts to segment changes and blends toward
 * a given Unity colour.
 */
using System;
using UnityEngine;
using UniRx;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public abstract class IAmbientColourService : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// The native pointer goes unchanged to the base wrapper.
        /// </summary>
        public IAmbientColourService(IntPtr ptr)
            : base(ptr) { }

        public abstract void SegmentChange(Segment segment);
        public abstract void LerpToColor(Color color);
    }
}
