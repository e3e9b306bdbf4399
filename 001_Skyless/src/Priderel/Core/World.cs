// World: the wrapper of the native Priderel.Core.World, the world that content belongs to.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class World : EntityWithName
    {

        /// <summary>
        /// Registers the native class pointer and runs the class initialiser once, on first use of
        /// World.
        /// </summary>
        static World()
        {
            Il2CppClassPointerStore<World>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "World");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<World>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native world object.
        /// </summary>
        public World(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Uses the class pointer stored by the static constructor to reach the native type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<World>.NativeClassPtr));
    }
}
