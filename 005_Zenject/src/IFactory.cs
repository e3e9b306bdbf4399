/*
 * Binds the managed IFactory proxy to the non-generic native IFactory class in Zenject.dll,
 * resolved once in the static constructor. Instances only wrap existing pointers and add nothing
 * beyond the type lookup.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Runtime;

namespace Zenject
{
    public class IFactory : Il2CppObjectBase
    {
        static IFactory()
        {
            Il2CppClassPointerStore<IFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactory");
        }

        /// <summary>
        /// This is the only constructor, so every instance wraps a pointer obtained elsewhere.
        /// </summary>
        public IFactory(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactory>.NativeClassPtr));
            }
        }
    }
}
