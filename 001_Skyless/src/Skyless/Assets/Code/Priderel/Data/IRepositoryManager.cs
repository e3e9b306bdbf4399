// IRepositoryManager: the wrapper of the native Skyless.Assets.Code.Priderel.Data.IRepositoryManager interface, the content repositories' manager that the debug controller and the repository updater hold.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Priderel.Data
{
    public class IRepositoryManager : Il2CppObjectBase
    {

        static IRepositoryManager()
        {
            Il2CppClassPointerStore<IRepositoryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Priderel.Data", "IRepositoryManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRepositoryManager>.NativeClassPtr);
        }

        public IRepositoryManager(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRepositoryManager>.NativeClassPtr));
    }
}
