// Stand-in of the engine's UnityEngine.Video.VideoPlayer (the Unity player is not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Video
{
    public class VideoPlayer : Behaviour
    {
        static VideoPlayer()
        {
            Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.VideoModule.dll", "UnityEngine.Video", "VideoPlayer");
        }

        public VideoPlayer(IntPtr pointer) : base(pointer) { }
    }
}
