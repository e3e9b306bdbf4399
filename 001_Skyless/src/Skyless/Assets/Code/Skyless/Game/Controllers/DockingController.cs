// DockingController: the wrapper of the native docking controller, whose static event tells the UI that the ship docked or undocked.
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;

namespace Skyless.Assets.Code.Skyless.Game.Controllers
{
    public class DockingController : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_OnUIDockedToggle;

        static DockingController()
        {
            Il2CppClassPointerStore<DockingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Controllers", "DockingController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DockingController>.NativeClassPtr);
            NativeFieldInfoPtr_OnUIDockedToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DockingController>.NativeClassPtr, "OnUIDockedToggle");
        }

        public DockingController(IntPtr pointer) : base(pointer) { }

        /// <summary>The static event raised when the UI's docked state toggles.</summary>
        public static unsafe UnityEvent OnUIDockedToggle
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnUIDockedToggle, &value);
                return value == IntPtr.Zero ? null : new UnityEvent(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnUIDockedToggle, (void*)pointer);
            }
        }
    }
}
