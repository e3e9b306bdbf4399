/*
 * Wraps a native type that has no methods of its own in this class. The static constructor records
 * its class pointer, the pointer constructor binds to an existing object, and the obsolete
 * property returns its runtime Type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces
{
    public class ICMSContent : Il2CppObjectBase
    {
        static ICMSContent()
        {
            Il2CppClassPointerStore<ICMSContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "ICMSContent");
        }

        public ICMSContent(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICMSContent>.NativeClassPtr));
            }
        }
    }
}
