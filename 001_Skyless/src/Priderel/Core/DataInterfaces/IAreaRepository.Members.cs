// IAreaRepository: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataInterfaces
{
    public partial class IAreaRepository
    {
        private static readonly IntPtr NativeMethodInfoPtr_FindById_Public_Virtual_Area_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IAreaRepository"), "FindById", 1);

        [CallerCount(0)]
        public unsafe global::Priderel.Core.Area FindById(int areaId)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&areaId);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FindById_Public_Virtual_Area_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new global::Priderel.Core.Area(result);
        }
    }
}
