// IUIRedrawService: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class IUIRedrawService
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentRedrawType_Public_Virtual_RedrawTypes_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IUIRedrawService"), "get_CurrentRedrawType", 0);

        public unsafe global::Skyless.Game.State.RedrawTypes CurrentRedrawType
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CurrentRedrawType_Public_Virtual_RedrawTypes_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::Skyless.Game.State.RedrawTypes*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
