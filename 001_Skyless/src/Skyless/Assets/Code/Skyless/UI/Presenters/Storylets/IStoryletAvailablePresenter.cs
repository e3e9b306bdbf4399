/*
 * Wraps a native presenter object so managed code can start a slide-in for a list of event preview
 * presenters. The static constructor binds the native class by assembly, namespace and name and
 * resolves two method handles from it by token. TriggerEventSlideIn passes the list's native
 * pointer as its only argument, dispatches to the override on the actual object and rethrows any
 * native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using Skyless.Assets.Code.Skyless.UI.Presenters.Storylets;
using TMPro;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets
{
    // Namespace: Skyless.Assets.Code.Skyless.UI.Presenters.Storylets
    public class IStoryletAvailablePresenter : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Area_Boolean_0;
        /// <summary>
        /// Resolved once in the static constructor and read only by TriggerEventSlideIn.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TriggerEventSlideIn_Public_Abstract_Virtual_New_Void_List_1_IEventPreviewPresenter_0;
        /// <summary>
        /// Wraps an existing native object pointer without creating anything on the native side.
        /// </summary>
        public IStoryletAvailablePresenter(IntPtr pointer) : base(pointer)
        {
        }
        static IStoryletAvailablePresenter()
        {
            // Stores the class pointer first, because both token lookups below read it.
            Il2CppClassPointerStore<IStoryletAvailablePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Storylets", "IStoryletAvailablePresenter");
            IStoryletAvailablePresenter.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Area_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletAvailablePresenter>.NativeClassPtr, 100667468);
            IStoryletAvailablePresenter.NativeMethodInfoPtr_TriggerEventSlideIn_Public_Abstract_Virtual_New_Void_List_1_IEventPreviewPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletAvailablePresenter>.NativeClassPtr, 100667469);
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStoryletAvailablePresenter>.NativeClassPtr));
            }
        }
        
        [CallerCount(0)]
        public unsafe void TriggerEventSlideIn(Il2CppSystem.Collections.Generic.List<IEventPreviewPresenter> events)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A one-slot argument array. The list is passed as its own native pointer, so the
            // callee works on the same list object the caller holds.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(events);
            // Virtual lookup on the runtime object picks the implementing class's method; any
            // exception lands in zero instead of propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletAvailablePresenter.NativeMethodInfoPtr_TriggerEventSlideIn_Public_Abstract_Virtual_New_Void_List_1_IEventPreviewPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // Rethrows a native exception captured in zero; if nothing was thrown, zero stays zero
            // and this returns normally.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
