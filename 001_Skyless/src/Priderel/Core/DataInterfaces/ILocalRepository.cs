/*
 * Wraps a native generic repository for element type T, building the closed native class for T
 * when the type is initialized.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    public class ILocalRepository<T> : Il2CppObjectBase
    {
        // Method InfoPtr
        private static readonly IntPtr NativeMethodInfoPtr_SaveOrUpdate_Public_Abstract_Virtual_New_T_T_0;

        // Method declaration "public abstract virtual T SaveOrUpdate(T t)"
        // Method token: 100677951

        static ILocalRepository()
        {
            // Loads the open ILocalRepository`1 definition, closes it over T's native type and
            // turns the type handle back into a class pointer. T's own class pointer must already
            // be registered, or the type argument cannot be built.
            Il2CppClassPointerStore<ILocalRepository<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "ILocalRepository`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // The token lookup searches the closed class built above, so it has to come after it.
            NativeMethodInfoPtr_SaveOrUpdate_Public_Abstract_Virtual_New_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalRepository<T>>.NativeClassPtr, 100677951);
        }

        /// <summary>
        /// Wraps an existing native pointer for this closed generic type.
        /// </summary>
        public ILocalRepository(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILocalRepository<T>>.NativeClassPtr));
    }
}
