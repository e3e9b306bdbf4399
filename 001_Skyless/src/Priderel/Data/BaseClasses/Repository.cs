using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Priderel.Data.BaseClasses
{
    // Priderel.Data.BaseClasses.Repository`1<T>
    /// <summary>
    /// Wrapper of the native base of the game's content repositories (ExchangeRepository derives
    /// from it); each closed T maps to its own closed native class.
    /// </summary>
    public partial class Repository<T> : Il2CppSystem.Object
    {
        static Repository()
        {
            Il2CppClassPointerStore<Repository<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Data.BaseClasses", "Repository`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Repository<T>>.NativeClassPtr);
        }

        public Repository(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Repository<T>>.NativeClassPtr));
    }
}
