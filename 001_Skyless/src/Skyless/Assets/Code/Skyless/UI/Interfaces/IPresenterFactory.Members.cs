// IPresenterFactory<T>: the members that plain code of the part calls and that the wrapper piece lacks, bound with
// the others in its static constructor, by name on the closed native class and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public partial class IPresenterFactory<T>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_T_None_0;

        /// <summary>A presenter of the factory's kind, made where the factory places its presenters.</summary>
        [CallerCount(0)]
        public unsafe T Get()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Get_Public_Virtual_T_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
}
