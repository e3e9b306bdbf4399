/*
 * Wraps a native runtime object so managed code can hand a result presentation to it and can
 * remove its button navigation. The static constructor finds the native class by assembly,
 * namespace and name, then resolves two method handles from that class by token. Both instance
 * methods use those handles. Each call looks up the override on the actual native object, invokes
 * it through the runtime with a stack-allocated argument array, and rethrows any native exception
 * as a managed one. The proxy keeps only the native pointer passed to its constructor.
 */
using System;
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
    public class IStandardResultPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Set once in the static constructor. It names the abstract slot, so each call still has
        /// to resolve the concrete override on the target object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_QResultPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveButtonNavigation_Public_Abstract_Virtual_New_Void_0;
        /// <summary>
        /// Binds this proxy to a native object that already exists; no native construction happens
        /// here.
        /// </summary>
        public IStandardResultPresenter(IntPtr pointer) : base(pointer)
        {
        }
        static IStandardResultPresenter()
        {
            // The class pointer must be stored before the two method lookups below, because both
            // take it as input.
            Il2CppClassPointerStore<IStandardResultPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Storylets", "IStandardResultPresenter");
            IStandardResultPresenter.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_QResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStandardResultPresenter>.NativeClassPtr, 100667462);
            IStandardResultPresenter.NativeMethodInfoPtr_RemoveButtonNavigation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStandardResultPresenter>.NativeClassPtr, 100667463);
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStandardResultPresenter>.NativeClassPtr));
            }
        }
        
        [CallerCount(0)]
        public unsafe void Initialize(global::Priderel.Presentation.PresentationData.ResultMessages.QResultPresentation resultPresentation)
        {
            // Called only for its check that this proxy has a native pointer; the returned value
            // is discarded, so a dead proxy fails before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A one-slot argument array on the stack, filled with the native pointer of
            // resultPresentation; a null argument goes across as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(resultPresentation);
            // Resolves the override on the runtime object, so the implementing class's code runs.
            // If the call throws, the runtime fills zero with the exception; the returned pointer
            // is unused because the method is void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStandardResultPresenter.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_QResultPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // Must follow the invoke, since it turns the exception the runtime wrote into zero
            // into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        [CallerCount(0)]
        public unsafe void RemoveButtonNavigation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Passes a null argument array because the native method takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStandardResultPresenter.NativeMethodInfoPtr_RemoveButtonNavigation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
