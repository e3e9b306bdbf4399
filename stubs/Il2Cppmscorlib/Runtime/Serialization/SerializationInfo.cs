// Stand-in of Il2Cppmscorlib's Il2CppSystem.Runtime.Serialization.SerializationInfo: the wrapper of the native class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Runtime.Serialization
{
    /// <summary>
    /// Lacks the real wrapper's AddValue and GetValue.
    /// </summary>
    public class SerializationInfo : Object
    {
        static SerializationInfo()
        {
            Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo");
        }

        public SerializationInfo(IntPtr pointer) : base(pointer) { }
    }
}
