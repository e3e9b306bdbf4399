// IWorldProvider: the wrapper of the native interface through which the game reads the current world.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Interfaces
{
    /// <summary>
    /// Managed wrapper over the native interface type. It declares no members beyond registration
    /// and construction.
    /// </summary>
    public class IWorldProvider : Il2CppObjectBase
    {

        static IWorldProvider()
        {
            // The native class is found by assembly, namespace and name and stored for this type,
            // then initialized natively, before any static member is used.
            Il2CppClassPointerStore<IWorldProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IWorldProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IWorldProvider>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps an existing native pointer.
        /// </summary>
        public IWorldProvider(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IWorldProvider>.NativeClassPtr));
    }
}
