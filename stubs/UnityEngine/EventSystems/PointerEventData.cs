// Stand-in of the engine's UnityEngine.EventSystems.PointerEventData (the data of a pointer event)
// (the Unity player is not rebuilt): a wrapper over the runtime stand-in's object, with the members
// that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine.EventSystems
{
    public class PointerEventData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_delta_Public_Vector2_0;

        static PointerEventData()
        {
            Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
            NativeMethodInfoPtr_get_delta_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr, false, "get_delta", "UnityEngine.Vector2");
        }

        public PointerEventData(IntPtr pointer) : base(pointer) { }

        /// <summary>The pointer's movement since the last event, in screen pixels.</summary>
        public Vector2 delta => NativeCall.Result<Vector2>(NativeCall.Invoke(NativeMethodInfoPtr_get_delta_Public_Vector2_0, Pointer));
    }
}
