using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public abstract partial class SteamCallbacks
    {
        /// <summary>
        /// The rest of the file-signature callback: the binding of its nested class and the
        /// wrapping constructor.
        /// </summary>
        public abstract partial class CheckFileSignature_t
        {
            static CheckFileSignature_t()
            {
                Il2CppClassPointerStore<CheckFileSignature_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "CheckFileSignature_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckFileSignature_t>.NativeClassPtr);
            }

            public CheckFileSignature_t(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
