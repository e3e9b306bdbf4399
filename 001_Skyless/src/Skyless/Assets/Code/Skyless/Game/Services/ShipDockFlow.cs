// ShipDockFlow: the wrapper of the native behaviour on the locomotive that runs its docking: the docking controller it
// follows, the attempt to dock, the bypass of an approach, and the undocks.
using System;
using Skyless.Assets.Code.Skyless.Extensions;
using Skyless.Assets.Code.Skyless.Game.Controllers;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// Has only the pointer constructor, so instances come from existing native components and are
    /// never created on this side.
    /// </summary>
    public class ShipDockFlow : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentDockingController_Public_DockingController_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttemptDock_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BypassApproach_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Undock_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EmergencyUndock_Public_Void_0;

        /// <summary>
        /// The order is: find the class, store it, initialise it, then look up the five methods by
        /// name, each with zero parameters.
        /// </summary>
        static ShipDockFlow()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ShipDockFlow");
            Il2CppClassPointerStore<ShipDockFlow>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The property is looked up through its compiled getter name,
            // get_CurrentDockingController.
            NativeMethodInfoPtr_get_CurrentDockingController_Public_DockingController_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_CurrentDockingController", 0);
            NativeMethodInfoPtr_AttemptDock_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "AttemptDock", 0);
            NativeMethodInfoPtr_BypassApproach_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "BypassApproach", 0);
            NativeMethodInfoPtr_Undock_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "Undock", 0);
            NativeMethodInfoPtr_EmergencyUndock_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "EmergencyUndock", 0);
        }

        public ShipDockFlow(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Every read is a fresh native call, wrapped as the DockingController from the Controllers
        /// namespace.
        /// </summary>
        public DockingController CurrentDockingController => NativeByName.Result<DockingController>(NativeByName.Invoke(NativeMethodInfoPtr_get_CurrentDockingController_Public_DockingController_0, this));

        /// <summary>
        /// These calls return nothing, and what they change lives in the native object.
        /// </summary>
        public void AttemptDock() => NativeByName.Invoke(NativeMethodInfoPtr_AttemptDock_Public_Void_0, this);

        public void BypassApproach() => NativeByName.Invoke(NativeMethodInfoPtr_BypassApproach_Public_Void_0, this);

        public void Undock() => NativeByName.Invoke(NativeMethodInfoPtr_Undock_Public_Void_0, this);

        /// <summary>
        /// A separate native method from Undock, bound by its own name.
        /// </summary>
        public void EmergencyUndock() => NativeByName.Invoke(NativeMethodInfoPtr_EmergencyUndock_Public_Void_0, this);
    }
}
