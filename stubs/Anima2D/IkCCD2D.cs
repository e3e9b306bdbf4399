// Stand-in of the Anima2D animation package's Anima2D.IkCCD2D (the package is not rebuilt): the
// wrapper of its CCD inverse-kinematics component, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Anima2D
{
    public class IkCCD2D : MonoBehaviour
    {
        static IkCCD2D()
        {
            Il2CppClassPointerStore<IkCCD2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Anima2D.dll", "Anima2D", "IkCCD2D");
        }

        public IkCCD2D(IntPtr pointer) : base(pointer) { }
    }
}
