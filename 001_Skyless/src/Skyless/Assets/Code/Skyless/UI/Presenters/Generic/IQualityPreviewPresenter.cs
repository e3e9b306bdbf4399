/*
 * Lets managed code drive a native IL2CPP object through its Init and Button members. The static
 * constructor resolves the native class pointer and the method-info pointers once. Each call then
 * finds the implementing method on the object's runtime class, passes its arguments through a
 * stack-allocated pointer array, and rethrows any native exception as a managed one. A native null
 * result comes back as null; any other pointer is wrapped in a new managed Button.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public partial class IQualityPreviewPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Forwards the presentation to the native object's Init; the managed side keeps no state
        /// of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Init(global::Priderel.Presentation.PresentationData.PossessionPresentation presentation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One pointer slot holds the single argument; a null presentation is passed as a zero
            // pointer, and how that is handled is up to the native implementation.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(presentation);
            // The method is looked up on the object itself, not called through the interface
            // method-info directly, so whichever class implements the interface is the one that
            // runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityPreviewPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // A native exception is reported through the exception pointer and rethrown here, so
            // failures surface only after the invoke returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Button Button
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityPreviewPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Button result;
                // A zero pointer means the native getter returned null; wrapping it would give a
                // Button that points at nothing.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a fresh wrapper, so two reads give different managed
                    // objects for the same native button.
                    result = new Button(intPtr4);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The new value goes in a single slot; null becomes a zero pointer.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityPreviewPresenter.NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The class pointer is stored first because every method lookup below takes it as input.
        /// </summary>
        static IQualityPreviewPresenter()
        {
            Il2CppClassPointerStore<IQualityPreviewPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IQualityPreviewPresenter");
            IQualityPreviewPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityPreviewPresenter>.NativeClassPtr, 100668532);
            IQualityPreviewPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_PossessionPresentation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityPreviewPresenter>.NativeClassPtr, 100668533);
            IQualityPreviewPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityPreviewPresenter>.NativeClassPtr, 100668534);
            IQualityPreviewPresenter.NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityPreviewPresenter>.NativeClassPtr, 100668535);
        }

        /// <summary>
        /// Wraps an object that already exists natively; no native allocation or constructor runs
        /// here.
        /// </summary>
        public IQualityPreviewPresenter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IQualityPreviewPresenter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Method-info pointers resolved in the static constructor; they stay zero until it runs
        /// and are read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_PossessionPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_PossessionPresentation_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0;
    }
}
