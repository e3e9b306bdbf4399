// TooltipTriggerMapping: the wrapper of the native component that maps a tooltip's trigger: the data it shows and its trigger root, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class TooltipTriggerMapping : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Stored first, so that the AssignData and TriggerRoot lookups find the class.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<TooltipTriggerMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "TooltipTriggerMapping");

        public TooltipTriggerMapping(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_AssignData_Public_2 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "AssignData", 2);
        /// <summary>
        /// The quality goes across as its native pointer, or zero when it is null. The integer
        /// value is passed to the shared invoke helper along with it.
        /// </summary>
        public void AssignData(global::Priderel.Core.Quality quality, int value) => NativeByName.Invoke(NativeMethodInfoPtr_AssignData_Public_2, this, IL2CPP.Il2CppObjectBaseToPtr(quality), value);

        private static readonly IntPtr NativeMethodInfoPtr_get_TriggerRoot_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_TriggerRoot", 0);
        /// <summary>
        /// Returns the trigger root as a GameObject wrapper built from the native getter's result.
        /// </summary>
        public UnityEngine.GameObject TriggerRoot => NativeByName.Result<UnityEngine.GameObject>(NativeByName.Invoke(NativeMethodInfoPtr_get_TriggerRoot_Public_0, this));
    }
}
