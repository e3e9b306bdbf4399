/*
 * Binds the managed wrapper yeaCDEWaSHjwgukEHzqHgRpXuKr to the native Rewired class of the same
 * name. It also caches the class pointer of its nested struct kjthbSXvFQbHNqGDiDtxUCjPIuK.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class yeaCDEWaSHjwgukEHzqHgRpXuKr : Il2CppSystem.Object
    {
        static yeaCDEWaSHjwgukEHzqHgRpXuKr()
        {
            Il2CppClassPointerStore<yeaCDEWaSHjwgukEHzqHgRpXuKr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "yeaCDEWaSHjwgukEHzqHgRpXuKr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<yeaCDEWaSHjwgukEHzqHgRpXuKr>.NativeClassPtr);
        }

        public yeaCDEWaSHjwgukEHzqHgRpXuKr(IntPtr pointer) : base(pointer)
        {
        }

        public struct kjthbSXvFQbHNqGDiDtxUCjPIuK
        {
            static kjthbSXvFQbHNqGDiDtxUCjPIuK()
            {
                // Only the nested struct's pointer is stored, found under the outer class's
                // pointer. Unlike the outer class, no native class initializer call follows here.
                Il2CppClassPointerStore<yeaCDEWaSHjwgukEHzqHgRpXuKr.kjthbSXvFQbHNqGDiDtxUCjPIuK>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<yeaCDEWaSHjwgukEHzqHgRpXuKr>.NativeClassPtr, "kjthbSXvFQbHNqGDiDtxUCjPIuK");
            }
        }
    }
}
