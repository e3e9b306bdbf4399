// IDockingService: the docking sequence at a port that PortBehaviour.cs starts and no piece declares, bound by name and dispatched on the implementing class.
namespace Skyless.Assets.Code.Skyless.Game.Services;

using System;
using UnhollowerBaseLib;
using global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;

public partial class IDockingService
{
    private static readonly IntPtr NativeMethodInfoPtr_TryEnterDockingSequenceAsync_Public_Virtual_Task_PortBehaviour_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IDockingService"), "TryEnterDockingSequenceAsync", 1);

    /// <summary>Starts the docking sequence at the port; the native task it returns is handed back as an object.</summary>
    public unsafe Il2CppSystem.Object TryEnterDockingSequenceAsync(PortBehaviour port)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(port);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_TryEnterDockingSequenceAsync_Public_Virtual_Task_PortBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
    }
}
