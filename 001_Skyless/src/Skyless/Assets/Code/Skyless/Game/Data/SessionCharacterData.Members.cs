// SessionCharacterData: the members that the debug menu (DebugController) calls and that the wrapper pieces lack, bound by name on the native class and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public partial class SessionCharacterData
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Qualities_Public_Virtual_List_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "SessionCharacterData"), "get_Qualities", 0);

        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Quality> Qualities
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Qualities_Public_Virtual_List_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Quality>(result);
            }
        }
    }
}
