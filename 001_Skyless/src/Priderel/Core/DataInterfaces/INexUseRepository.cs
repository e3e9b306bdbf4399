/*
 * Wraps a native runtime object of a use-repository interface that has no callable methods here,
 * only its type. The static constructor looks up the native class by assembly, namespace and type
 * name, so that the Il2CppType getter can turn it into a runtime type object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    public class INexUseRepository : Il2CppObjectBase
    {
        public INexUseRepository(IntPtr pointer) : base(pointer) { }
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.INexUseRepository>.NativeClassPtr));
            }
        }
        
        static INexUseRepository()
        {
            Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.INexUseRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "INexUseRepository");
        }
    }
}
