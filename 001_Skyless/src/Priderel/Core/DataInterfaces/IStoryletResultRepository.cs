/*
 * Binds managed wrappers to native instances of the storylet result repository class, whose class
 * pointer the static constructor finds by assembly, namespace and name.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    public class IStoryletResultRepository : Il2CppObjectBase
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reading this property runs the static constructor first, so the class pointer is
                // already set when it is converted.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStoryletResultRepository>.NativeClassPtr));
            }
        }

        static IStoryletResultRepository()
        {
            Il2CppClassPointerStore<IStoryletResultRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IStoryletResultRepository");
        }

        public IStoryletResultRepository(IntPtr pointer) : base(pointer)
        {
        }
    }
}
