// ICharacterService: the members that the handlers and the debug menu call and no piece declares, bound by name.
using System;
using UnhollowerBaseLib;
using Priderel.Core;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ICharacterService
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService");
        private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_Virtual_World_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_World", 0);
        private static readonly IntPtr NativeMethodInfoPtr_WriteFromDefinition_Public_Virtual_Void_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "WriteFromDefinition", 1);

        public unsafe World World
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_World_Public_Virtual_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new World(result);
            }
        }

        public unsafe void WriteFromDefinition(Quality quality)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_WriteFromDefinition_Public_Virtual_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
