/*
 * Exposes a native IL2CPP interface's discovery operations to managed code through a wrapper
 * class. Each wrapper method checks the receiver and packs its arguments into a pointer array. It
 * then finds the implementation on the object's runtime class, invokes it through the IL2CPP
 * runtime and rethrows any native exception. The static constructor must run first, because it
 * fills the class pointer and the method-info pointers that every call uses. Instances create no
 * native object; they only wrap a pointer passed to the constructor.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using DG.Tweening;
using Rewired;
using TMPro;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;
using UnityEngine.Events;
using Zenject;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public partial class IAvailableDiscoveries : Il2CppObjectBase
    {
        /// <summary>
        /// Each of these statics holds the IL2CPP method-info pointer for one interface method;
        /// they stay zero until the static constructor assigns them by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddDiscovery_Public_Abstract_Virtual_New_Void_Int32_DiscoveryBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveDiscovery_Public_Abstract_Virtual_New_Void_KeyValuePair_2_DiscoveryBehaviour_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryInteractWith_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetDiscoveries_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearDiscoveries_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentDiscoveryBehaviour_Public_Abstract_Virtual_New_DiscoveryBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamModeEngaged_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamModeDisengaged_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDockingWithDiscoveryCompleted_Public_Abstract_Virtual_New_Void_DiscoveryBehaviour_0;

        [CallerCount(0)]
        public unsafe void RemoveDiscovery(Il2CppSystem.Collections.Generic.KeyValuePair<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour, int> discovery)
        {
            // The result is discarded: the call only checks that this wrapper has a live native
            // pointer, so a dead receiver throws before any argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here if the invoked method throws;
            // zero means it returned normally.
            IntPtr exc = (IntPtr)0;
            // One slot per parameter, allocated on the stack so nothing is left to free after the
            // call.
            IntPtr* _arg1 = stackalloc IntPtr[1];
            // The pair is a value type, so the runtime expects a pointer to its unboxed data, not
            // to the boxed object; a null pair is rejected by the NotNull conversion.
            _arg1[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(discovery));
            // The stored method info belongs to an abstract interface method with no body, so the
            // implementing override is looked up on the object's actual class before invoking.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveDiscovery_Public_Abstract_Virtual_New_Void_KeyValuePair_2_DiscoveryBehaviour_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg1, ref exc);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void ResetDiscoveries()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            // No parameters, so a null argument array is passed instead of an empty buffer.
            IntPtr* _arg1 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetDiscoveries_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void ClearDiscoveries()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* _arg1 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearDiscoveries_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe DiscoveryBehaviour GetCurrentDiscoveryBehaviour()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* _arg1 = null;
            var _result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentDiscoveryBehaviour_Public_Abstract_Virtual_New_DiscoveryBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise a fresh wrapper is built on every call, so
            // two calls returning the same native object give distinct managed references; compare
            // the pointers instead.
            return _result == IntPtr.Zero ? null : new DiscoveryBehaviour(_result);
        }

        /// <summary>
        /// Engaged and Disengaged are separate native calls with no state kept in this wrapper, so
        /// pairing them is left entirely to the implementation.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnFullSteamModeEngaged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* _arg1 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFullSteamModeEngaged_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnFullSteamModeDisengaged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* _arg1 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFullSteamModeDisengaged_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnDockingWithDiscoveryCompleted(DiscoveryBehaviour discBehaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* _arg1 = stackalloc IntPtr[1];
            // Unlike the receiver, this argument uses the plain conversion, so a null behaviour is
            // passed through as a zero pointer rather than rejected here.
            _arg1[0] = IL2CPP.Il2CppObjectBaseToPtr(discBehaviour);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDockingWithDiscoveryCompleted_Public_Abstract_Virtual_New_Void_DiscoveryBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IAvailableDiscoveries()
        {
            // Must come first: every method lookup below is keyed on this class pointer.
            Il2CppClassPointerStore<IAvailableDiscoveries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "IAvailableDiscoveries");
            // Each lookup resolves one method by its token within the class; a changed token would
            // leave the matching wrapper invoking the wrong or no method.
            NativeMethodInfoPtr_AddDiscovery_Public_Abstract_Virtual_New_Void_Int32_DiscoveryBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailableDiscoveries>.NativeClassPtr, 100672549);
            NativeMethodInfoPtr_RemoveDiscovery_Public_Abstract_Virtual_New_Void_KeyValuePair_2_DiscoveryBehaviour_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailableDiscoveries>.NativeClassPtr, 100672550);
            NativeMethodInfoPtr_TryInteractWith_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailableDiscoveries>.NativeClassPtr, 100672551);
            NativeMethodInfoPtr_ResetDiscoveries_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailableDiscoveries>.NativeClassPtr, 100672552);
            NativeMethodInfoPtr_ClearDiscoveries_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailableDiscoveries>.NativeClassPtr, 100672553);
            NativeMethodInfoPtr_GetCurrentDiscoveryBehaviour_Public_Abstract_Virtual_New_DiscoveryBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailableDiscoveries>.NativeClassPtr, 100672554);
            NativeMethodInfoPtr_OnFullSteamModeEngaged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailableDiscoveries>.NativeClassPtr, 100672555);
            NativeMethodInfoPtr_OnFullSteamModeDisengaged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailableDiscoveries>.NativeClassPtr, 100672556);
            NativeMethodInfoPtr_OnDockingWithDiscoveryCompleted_Public_Abstract_Virtual_New_Void_DiscoveryBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailableDiscoveries>.NativeClassPtr, 100672557);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer's lifetime and validity are managed by the
        /// base class, not by this constructor.
        /// </summary>
        public IAvailableDiscoveries(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the stored class pointer, so it is only meaningful
        /// after the static constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAvailableDiscoveries>.NativeClassPtr));
    }
}
