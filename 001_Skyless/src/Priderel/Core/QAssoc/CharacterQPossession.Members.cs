// CharacterQPossession: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.QAssoc
{
    public partial class CharacterQPossession
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_Int_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "CharacterQPossession"), "GetValue", 1);

        [CallerCount(0)]
        public unsafe int GetValue(global::Skyless.Game.DataConstants.Int quality)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&quality);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
