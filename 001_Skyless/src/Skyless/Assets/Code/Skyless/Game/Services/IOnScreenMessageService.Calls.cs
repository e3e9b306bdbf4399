// IOnScreenMessageService: the member that the dock terror behaviour calls and no piece declares (queueing a message that persists), bound by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Game.Data;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class IOnScreenMessageService
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IOnScreenMessageService");
        /// <summary>
        /// Resolved by name with one parameter, the DockTerror message.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddMessageToPersistentQueue_Public_Virtual_Void_DockTerror_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "AddMessageToPersistentQueue", 1);

        /// <summary>
        /// Sends a DockTerror message to the runtime class's implementation of the persistent
        /// message queue.
        /// </summary>
        public unsafe void AddMessageToPersistentQueue(DockTerror message)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The non-throwing conversion passes a null message on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exc = IntPtr.Zero;
            // The native method returns void, so the result pointer is dropped and only the
            // exception is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AddMessageToPersistentQueue_Public_Virtual_Void_DockTerror_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
