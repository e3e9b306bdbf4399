// ICharacterProgressionController: the native controller's record of the facets that are new, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public partial class ICharacterProgressionController
    {
        /// <summary>
        /// Both methods are looked up on the native interface class by name with one parameter
        /// each, once while the statics initialize.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsIdOfNewFacet_Public_Virtual_bool_int_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "ICharacterProgressionController"), "IsIdOfNewFacet", 1);
        private static readonly IntPtr NativeMethodInfoPtr_RemoveIdOfNewFacet_Public_Virtual_void_int_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "ICharacterProgressionController"), "RemoveIdOfNewFacet", 1);

        public unsafe bool IsIdOfNewFacet(int facetId)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The int is passed as the address of the parameter's local copy. That address stays
            // valid because the invoke finishes before this method returns.
            args[0] = (IntPtr)(&facetId);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsIdOfNewFacet_Public_Virtual_bool_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read out of
            // the box. The exception check runs first because a failed call leaves no box to read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes its argument the same way as IsIdOfNewFacet. The native method returns nothing,
        /// so the invoke's result is not read.
        /// </summary>
        public unsafe void RemoveIdOfNewFacet(int facetId)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&facetId);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RemoveIdOfNewFacet_Public_Virtual_void_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
