// IFileHelper: the wrapper of the native file helper interface that the save code writes, lists and reads its files through.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Utilities
{
    public class IFileHelper : Il2CppObjectBase
    {
        static IFileHelper()
        {
            Il2CppClassPointerStore<IFileHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities", "IFileHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFileHelper>.NativeClassPtr);
        }

        public IFileHelper(IntPtr pointer) : base(pointer) { }
    }
}
