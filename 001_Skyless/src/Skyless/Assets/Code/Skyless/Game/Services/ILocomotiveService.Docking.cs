// ILocomotiveService: the pause, play and placing of the locomotive that PortBehaviour.cs calls around docking and no piece declares, bound by name.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ILocomotiveService
    {
        /// <summary>
        /// Shared by this file's three lookups and declared before them, so it is set first.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfDocking = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ILocomotiveService");
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfDocking, "Pause", 0);
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfDocking, "Play", 0);
        /// <summary>
        /// SetLocomotivePosition is found by name with a parameter count of 1, matching its one
        /// Vector3 argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetLocomotivePosition_Public_Virtual_Void_Vector3_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfDocking, "SetLocomotivePosition", 1);

        /// <summary>
        /// InvokeOfDocking is the shared path for the three void calls. It resolves the override on
        /// the runtime class, passes the argument array as given and rethrows any native exception.
        /// </summary>
        private unsafe void InvokeOfDocking(IntPtr method, IntPtr* args)
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Pause and Play take no arguments, so they pass a null argument array.
        /// </summary>
        public unsafe void Pause() => InvokeOfDocking(NativeMethodInfoPtr_Pause_Public_Virtual_Void_0, null);

        public unsafe void Play() => InvokeOfDocking(NativeMethodInfoPtr_Play_Public_Virtual_Void_0, null);

        public unsafe void SetLocomotivePosition(Vector3 position)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Vector3 is a value type, so its slot holds the address of the parameter copy; that
            // copy lives until InvokeOfDocking returns.
            args[0] = (IntPtr)(&position);
            InvokeOfDocking(NativeMethodInfoPtr_SetLocomotivePosition_Public_Virtual_Void_Vector3_0, args);
        }
    }
}
