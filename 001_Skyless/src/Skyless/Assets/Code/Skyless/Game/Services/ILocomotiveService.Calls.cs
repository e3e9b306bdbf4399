// ILocomotiveService: the members that the collision behaviour and the swarm controller read and no piece declares (the locomotive's id and name, its position), bound by name.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ILocomotiveService
    {
        /// <summary>
        /// Within this file static initializers run top to bottom, so this class pointer is ready
        /// before the three lookups below read it.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ILocomotiveService");
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Id", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Name", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_RelativePosition_Public_Virtual_Vector3_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_RelativePosition", 0);

        /// <summary>
        /// Each read of Id makes a fresh native call on the runtime class's implementation.
        /// </summary>
        public unsafe int Id
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The getter has no parameters, so a null argument array is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Id_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed; the unboxed pointer is dereferenced as an int, so the
                // result pointer must not be zero.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string Name
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Dispatches on the object's runtime class, so the implementing locomotive service
                // supplies the name.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string to a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe Vector3 RelativePosition
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Same pattern as Id: no arguments, virtual dispatch, then a rethrow of any native
                // exception.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_RelativePosition_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Vector3 comes back boxed; dereferencing the unboxed pointer copies three
                // floats out, which relies on the managed and native Vector3 sharing one layout.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
