/*
 * Wraps a native prospect-repository object that has no callable methods here. The static
 * constructor resolves its native class by assembly, namespace and type name, and the Il2CppType
 * getter builds a runtime type object from that class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    public class IProspectRepository : Il2CppObjectBase
    {
        public IProspectRepository(IntPtr pointer) : base(pointer) { }
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IProspectRepository>.NativeClassPtr));
            }
        }
        
        static IProspectRepository()
        {
            Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IProspectRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IProspectRepository");
        }
    }
}
