/*
 * Wraps a native profile social-acts repository object and exposes only its type. The static
 * constructor stores the native class pointer, found by assembly, namespace and type name. The
 * Il2CppType getter then reads that pointer to build a runtime type object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    public class IProfileSocialActsRepository : Il2CppObjectBase
    {
        public IProfileSocialActsRepository(IntPtr pointer) : base(pointer) { }
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IProfileSocialActsRepository>.NativeClassPtr));
            }
        }
        
        static IProfileSocialActsRepository()
        {
            Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IProfileSocialActsRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IProfileSocialActsRepository");
        }
    }
}
