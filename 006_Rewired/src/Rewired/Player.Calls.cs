// Player: the member that the game's input reader calls and no piece declares (a delegate run on an input event of an update loop), through the handle that Player.Bindings.cs binds by token.
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player
    {
        public unsafe void AddInputEventDelegate(System.Action<InputActionEventData> callback, UpdateLoopType updateLoop, InputActionEventType eventType)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InputActionEventData>>(callback));
            args[1] = (IntPtr)(&updateLoop);
            args[2] = (IntPtr)(&eventType);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
