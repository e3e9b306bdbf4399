// PortBehaviour: the members that plain code of the part (and PortBehaviour.cs) calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts
{
    public partial class PortBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Dock_Public_Virtual_Dock_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "PortBehaviour"), "get_Dock", 0);

        /// <summary>The port's dock data (the native get_Dock), which the index controller reads; Dock itself is the port's docking method (PortBehaviour.cs).</summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.Dock DockData
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Dock_Public_Virtual_Dock_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.Dock(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Input_InteractionIconChange_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "PortBehaviour"), "Input_InteractionIconChange", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ProvideResources_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "PortBehaviour"), "ProvideResources", 0);

        /// <summary>Changes the prompt's interaction icon to the current input device (PortBehaviour.cs calls it after showing the prompt).</summary>
        private unsafe void Input_InteractionIconChange()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Input_InteractionIconChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Provides the port's resources to the vessel (PortBehaviour.cs calls it on interact at a port that is not major).</summary>
        private unsafe void ProvideResources()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProvideResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
