// DebugStatAdjuster: the members that the debug menu (DebugController) calls and that the wrapper pieces lack, bound by name on the native class and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu
{
    public partial class DebugStatAdjuster
    {
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_List_List_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu", "DebugStatAdjuster"), "Setup", 2);

        /// <summary>Fills the adjuster with the character's qualities and the qualities it may edit, handed over as native lists.</summary>
        [CallerCount(0)]
        public unsafe void Setup(System.Collections.Generic.IEnumerable<global::Priderel.Core.Quality> possessed, System.Collections.Generic.IEnumerable<global::Priderel.Core.Quality> editable)
        {
            IntPtr* args = stackalloc IntPtr[2];
            var possessedList = new global::Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Quality>();
            foreach (var quality in possessed) possessedList.Add(quality);
            var editableList = new global::Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Quality>();
            foreach (var quality in editable) editableList.Add(quality);
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(possessedList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(editableList);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_List_List_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
