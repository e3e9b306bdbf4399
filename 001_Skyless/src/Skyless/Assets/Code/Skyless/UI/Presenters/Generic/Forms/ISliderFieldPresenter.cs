/*
 * Wraps a native IL2CPP slider-field presenter object so managed code can call its members. Each
 * member forwards into the IL2CPP runtime through a method-info pointer. The static constructor
 * resolves those pointers once, and the language runs it before any member is used. InvokeVirtual
 * is shared by every accessor. A native exception comes back as a managed one, and a zero pointer
 * returned by the runtime becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms
{
    public class ISliderFieldPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info pointers resolved by metadata token against this class in the static
        /// constructor. InvokeVirtual turns them into the concrete override for each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Single_Single_Single_UnityAction_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSlider_Public_Abstract_Virtual_New_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Slider_Public_Abstract_Virtual_New_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SliderProperty_Public_Abstract_Virtual_New_get_Slider_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SliderProperty_Public_Abstract_Virtual_New_set_Void_Slider_0;

        public unsafe GameObject Slider
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_Slider_Public_Abstract_Virtual_New_get_GameObject_0, null);
                // Every read builds a new managed wrapper, so two reads of the same native object
                // are not reference-equal.
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
        }

        public unsafe UnityEngine.UI.Slider SliderProperty
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_SliderProperty_Public_Abstract_Virtual_New_get_Slider_0, null);
                return result == IntPtr.Zero ? null : new UnityEngine.UI.Slider(result);
            }
            [CallerCount(0)]
            set
            {
                // il2cpp_runtime_invoke takes an array of argument pointers, and this single-slot
                // array lives only for the duration of the call.
                IntPtr* args = stackalloc IntPtr[1];
                // Unlike the NotNull variant used for the receiver, this conversion accepts a null
                // value.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeVirtual(NativeMethodInfoPtr_set_SliderProperty_Public_Abstract_Virtual_New_set_Void_Slider_0, (void**)args);
            }
        }

        /// <summary>
        /// Looks up the override for this object's actual runtime class, so a call on this
        /// interface type reaches the implementing presenter's method. It then invokes that method
        /// with this object as receiver and returns the raw result pointer.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
        {
            // The NotNull conversion stops a wrapper with no native object before any call is made
            // with a zero receiver.
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, selfPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The class pointer must be stored first, because every token lookup below passes it.
        /// </summary>
        static ISliderFieldPresenter()
        {
            Il2CppClassPointerStore<ISliderFieldPresenter>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
                    "Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms", "ISliderFieldPresenter");
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Single_Single_Single_UnityAction_1_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISliderFieldPresenter>.NativeClassPtr,
                    100668827);
            NativeMethodInfoPtr_UpdateSlider_Public_Abstract_Virtual_New_Void_Single_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISliderFieldPresenter>.NativeClassPtr,
                    100668828);
            NativeMethodInfoPtr_get_Slider_Public_Abstract_Virtual_New_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISliderFieldPresenter>.NativeClassPtr,
                    100668829);
            NativeMethodInfoPtr_get_SliderProperty_Public_Abstract_Virtual_New_get_Slider_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISliderFieldPresenter>.NativeClassPtr,
                    100668830);
            NativeMethodInfoPtr_set_SliderProperty_Public_Abstract_Virtual_New_set_Void_Slider_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISliderFieldPresenter>.NativeClassPtr,
                    100668831);
        }

        /// <summary>
        /// Adopts an existing native object pointer; no native constructor runs here.
        /// </summary>
        public ISliderFieldPresenter(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Turns the stored native class into its type handle and then into a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISliderFieldPresenter>.NativeClassPtr));
            }
        }
    }
}
