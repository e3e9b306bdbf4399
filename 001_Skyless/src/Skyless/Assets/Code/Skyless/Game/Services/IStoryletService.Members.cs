// IStoryletService: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class IStoryletService
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetStoryletAlways_Public_Virtual_Event_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IStoryletService"), "GetStoryletAlways", 1);

        [CallerCount(0)]
        public unsafe global::Priderel.Core.Event GetStoryletAlways(int storyletId)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&storyletId);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetStoryletAlways_Public_Virtual_Event_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new global::Priderel.Core.Event(result);
        }
    }
}
