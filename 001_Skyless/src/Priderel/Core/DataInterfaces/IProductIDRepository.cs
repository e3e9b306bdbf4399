/*
 * Wraps a native product-ID repository object that has no callable methods here. The static
 * constructor looks up its native class by assembly, namespace and type name, and the Il2CppType
 * getter turns that class into a runtime type object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    public class IProductIDRepository : Il2CppObjectBase
    {
        public IProductIDRepository(IntPtr pointer) : base(pointer) { }
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IProductIDRepository>.NativeClassPtr));
            }
        }
        
        static IProductIDRepository()
        {
            Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IProductIDRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IProductIDRepository");
        }
    }
}
