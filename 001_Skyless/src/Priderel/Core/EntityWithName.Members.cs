// EntityWithName: the members that the debug menu (DebugController) calls and that the wrapper pieces lack, bound by name on the native class and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class EntityWithName
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_CultureTitle_Public_Virtual_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "EntityWithName"), "get_CultureTitle", 0);

        /// <summary>The title in the player's culture.</summary>
        public unsafe string CultureTitle
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CultureTitle_Public_Virtual_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
