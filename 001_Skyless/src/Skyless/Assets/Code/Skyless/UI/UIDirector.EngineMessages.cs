/*
 * Exposes the UI director's layout roots and lifecycle hooks to managed code by forwarding every
 * call into the native IL2CPP runtime. Each member follows the same path: it builds an optional
 * argument array, calls il2cpp_runtime_invoke with one of the class's static native method
 * pointers, turns any reported native exception into a managed throw, and wraps a returned object
 * pointer. Members whose method pointer is marked Virtual first resolve the override for this
 * object's runtime type through il2cpp_object_get_virtual_method. The others invoke their method
 * pointer as is. No state is kept here beyond those shared method pointers, and no call order is
 * enforced.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI
{
    public partial class UIDirector : MonoBehaviour
    {
        /// <summary>
        /// The Chart getter resolves the virtual getter against this object's actual native type,
        /// so an override is the one that runs, then invokes it with a null argument array because
        /// a getter takes no parameters.
        /// </summary>
        public unsafe RectTransform Chart
        {
            [CallerCount(0)]
            get
            {
                // The runtime writes a native exception object into this slot only if the invoked
                // method throws, so it must start at zero for the check after the call to be
                // meaningful.
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDirector.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_IUIDirector_get_Chart_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // A non-zero exception pointer is raised as a managed exception here, so the line
                // below runs only after a successful native call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null rather than a wrapper around nothing; otherwise a
                // new RectTransform wrapper is created around the returned pointer on every read,
                // so two reads give two distinct managed objects.
                return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
            }
        }

        /// <summary>
        /// The Modal getter follows the same virtual lookup, invoke, exception check and wrap steps
        /// as Chart, with only the method pointer changed.
        /// </summary>
        public unsafe RectTransform Modal
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDirector.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_IUIDirector_get_Modal_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
            }
        }

        /// <summary>
        /// The Tooltip getter uses the same pattern as Chart, returning null when the native getter
        /// yields a zero pointer.
        /// </summary>
        public unsafe RectTransform Tooltip
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDirector.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_IUIDirector_get_Tooltip_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
            }
        }

        /// <summary>
        /// The Notifications getter uses the same pattern as Chart, with its own method pointer.
        /// </summary>
        public unsafe RectTransform Notifications
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDirector.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_IUIDirector_get_Notifications_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
            }
        }

        /// <summary>
        /// The TutorialPopup getter works the same way as Chart: it looks up the virtual method,
        /// invokes it without arguments and wraps the result.
        /// </summary>
        public unsafe RectTransform TutorialPopup
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDirector.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_IUIDirector_get_TutorialPopup_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
            }
        }

        /// <summary>
        /// GamepadTipsRoot is the only property in this part that also has a setter, so it is the
        /// one layout root that managed code can reassign.
        /// </summary>
        public unsafe RectTransform GamepadTipsRoot
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDirector.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_IUIDirector_get_GamepadTipsRoot_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83777, XrefRangeEnd = 83778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter takes one parameter, so a one-slot pointer array is allocated on the
                // stack; the runtime reads reference-type arguments as the object pointer stored
                // in each slot.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                // The setter is resolved virtually like the getters, and its return value is
                // discarded because the native setter returns void.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDirector.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_IUIDirector_set_GamepadTipsRoot_Private_Virtual_Final_New_set_Void_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The MainPanel getter follows the same pattern as Chart.
        /// </summary>
        public unsafe RectTransform MainPanel
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83778, XrefRangeEnd = 83779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDirector.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_IUIDirector_get_MainPanel_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
            }
        }

        /// <summary>
        /// The SidePanelContainer getter follows the same pattern as Chart, returning a fresh
        /// wrapper or null.
        /// </summary>
        public unsafe RectTransform SidePanelContainer
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDirector.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_IUIDirector_get_SidePanelContainer_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
            }
        }

        /// <summary>
        /// The SidePanel getter is a separate native getter from SidePanelContainer, with its own
        /// method pointer, but the managed path is identical.
        /// </summary>
        public unsafe RectTransform SidePanel
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDirector.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_IUIDirector_get_SidePanel_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
            }
        }

        /// <summary>
        /// The UserReporting getter follows the same virtual lookup and null-or-wrap pattern.
        /// </summary>
        public unsafe RectTransform UserReporting
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDirector.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_IUIDirector_get_UserReporting_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
            }
        }

        /// <summary>
        /// Start invokes its method pointer directly with no virtual lookup, so exactly that method
        /// runs on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83779, XrefRangeEnd = 83826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIDirector.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// OnLoadingScreenFinished is invoked directly like Start, with no arguments and no return
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83826, XrefRangeEnd = 83848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLoadingScreenFinished()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIDirector.NativeMethodInfoPtr_OnLoadingScreenFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Clean goes through the virtual lookup, so an override on the object's runtime type is
        /// what gets executed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83848, XrefRangeEnd = 83849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clean()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDirector.NativeMethodInfoPtr_Clean_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispose invokes its method pointer directly, the same way as Start, and returns nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 83855, RefRangeEnd = 83857, XrefRangeStart = 83849, XrefRangeEnd = 83855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIDirector.NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// OnGamepadScroll passes its single argument without stackalloc by handing the runtime the
        /// address of one local pointer, which the runtime reads as a one-element argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83857, XrefRangeEnd = 83879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGamepadScroll(ControlVelocity controlVelocity)
        {
            // The managed ControlVelocity wrapper is turned into its underlying native object
            // pointer, which is the form the runtime expects for a reference-type argument.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(controlVelocity);
            IntPtr exception = IntPtr.Zero;
            // The address of the local is cast to void** so that it matches the argument-array
            // parameter of il2cpp_runtime_invoke.
            IL2CPP.il2cpp_runtime_invoke(UIDirector.NativeMethodInfoPtr_OnGamepadScroll_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// AspectRatioUpdate is resolved virtually like Clean before it is invoked, and it has no
        /// arguments or result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83879, XrefRangeEnd = 83886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AspectRatioUpdate()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDirector.NativeMethodInfoPtr_AspectRatioUpdate_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Awake is invoked directly, with the same no-argument pattern as Start.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIDirector.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// LateUpdate is invoked directly; any exception it throws natively surfaces as a managed
        /// exception at the check below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83886, XrefRangeEnd = 83902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIDirector.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ReturnGalaxyManager is the only method here that returns an object. It resolves the
        /// virtual method first, then wraps the resulting pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe GogGalaxyManager ReturnGalaxyManager()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDirector.NativeMethodInfoPtr_ReturnGalaxyManager_Public_Virtual_Final_New_GogGalaxyManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null; otherwise a new GogGalaxyManager wrapper is built around
            // the returned native pointer on each call.
            return (intPtr != IntPtr.Zero) ? new GogGalaxyManager(intPtr) : null;
        }
    }
}
