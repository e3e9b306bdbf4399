/*
 * Wraps the native slider field presenter, a Presenter subclass that holds a TextMeshPro label, a
 * UI slider, a float change callback and a base text string. The interface members and PrefabPath
 * are forwarded as virtual native calls through InvokeVirtual. The four fields are read and
 * written directly in native memory through ReadField and WriteField, using offsets from
 * field-info pointers. The static constructor resolves the class, runs its native class
 * initialization, and looks up fields by name and methods by token; this must finish before any
 * instance member works. One constructor creates a new native object and the other adopts an
 * existing one.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms
{
    public class SliderFieldPresenter : Presenter
    {
        /// <summary>
        /// Field-info pointers looked up by name; their offsets locate the slots that ReadField and
        /// WriteField access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Label;
        private static readonly IntPtr NativeFieldInfoPtr_Slider;
        private static readonly IntPtr NativeFieldInfoPtr_changeAction;
        private static readonly IntPtr NativeFieldInfoPtr__baseText;
        /// <summary>
        /// Method-info pointers for this class's own implementations of the slider interface
        /// members, separate from the pointers held by ISliderFieldPresenter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Forms_ISliderFieldPresenter_get_Slider_Private_Virtual_Final_New_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Forms_ISliderFieldPresenter_get_SliderProperty_Private_Virtual_Final_New_get_Slider_0;
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Forms_ISliderFieldPresenter_set_SliderProperty_Private_Virtual_Final_New_set_Void_Slider_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_Single_Single_Single_UnityAction_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSlider_Public_Virtual_Final_New_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLabel_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native getter that returns a GameObject. The name SliderGameObject keeps it
        /// apart from the Slider field property below.
        /// </summary>
        public unsafe GameObject SliderGameObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89656,
                XrefRangeEnd = 89658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Goes through virtual lookup, so a native subclass override would be the one
                // invoked.
                IntPtr result = InvokeVirtual(
                    NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Forms_ISliderFieldPresenter_get_Slider_Private_Virtual_Final_New_get_GameObject_0,
                    null);
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
        }

        public unsafe UnityEngine.UI.Slider SliderProperty
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(
                    NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Forms_ISliderFieldPresenter_get_SliderProperty_Private_Virtual_Final_New_get_Slider_0,
                    null);
                return result == IntPtr.Zero ? null : new UnityEngine.UI.Slider(result);
            }
            [CallerCount(0)]
            set
            {
                // The same one-slot argument array that the interface wrapper builds; a null value
                // is passed as a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeVirtual(
                    NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Forms_ISliderFieldPresenter_set_SliderProperty_Private_Virtual_Final_New_set_Void_Slider_0,
                    (void**)args);
            }
        }

        public unsafe string PrefabPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89689,
                XrefRangeEnd = 89690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0, null);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The chained call first allocates an uninitialized native object and wraps it. The body
        /// then runs the native parameterless constructor on it. This order is required because the
        /// constructor needs an existing receiver. If that constructor throws, the exception
        /// surfaces here as a managed one.
        /// </summary>
        [CallerCount(1)]
        public unsafe SliderFieldPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderFieldPresenter>
            .NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SliderFieldPresenter()
        {
            Il2CppClassPointerStore<SliderFieldPresenter>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
                    "Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms", "SliderFieldPresenter");
            // Runs the native class's static initialization before fields and methods are
            // resolved, so native statics are ready before any instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderFieldPresenter>.NativeClassPtr);
            // Fields are found by their native names, not by token as the methods are.
            NativeFieldInfoPtr_Label =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderFieldPresenter>.NativeClassPtr, "Label");
            NativeFieldInfoPtr_Slider =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderFieldPresenter>.NativeClassPtr, "Slider");
            NativeFieldInfoPtr_changeAction = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<SliderFieldPresenter>.NativeClassPtr, "changeAction");
            NativeFieldInfoPtr__baseText = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<SliderFieldPresenter>.NativeClassPtr, "_baseText");
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Forms_ISliderFieldPresenter_get_Slider_Private_Virtual_Final_New_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderFieldPresenter>.NativeClassPtr,
                    100668832);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Forms_ISliderFieldPresenter_get_SliderProperty_Private_Virtual_Final_New_get_Slider_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderFieldPresenter>.NativeClassPtr,
                    100668833);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Forms_ISliderFieldPresenter_set_SliderProperty_Private_Virtual_Final_New_set_Void_Slider_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderFieldPresenter>.NativeClassPtr,
                    100668834);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_Single_Single_Single_UnityAction_1_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderFieldPresenter>.NativeClassPtr,
                    100668835);
            NativeMethodInfoPtr_UpdateSlider_Public_Virtual_Final_New_Void_Single_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderFieldPresenter>.NativeClassPtr,
                    100668836);
            NativeMethodInfoPtr_UpdateLabel_Private_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderFieldPresenter>.NativeClassPtr,
                    100668837);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderFieldPresenter>.NativeClassPtr,
                    100668838);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderFieldPresenter>.NativeClassPtr,
                    100668839);
        }

        /// <summary>
        /// Adopts an existing native object; the native constructor is not run again.
        /// </summary>
        public SliderFieldPresenter(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SliderFieldPresenter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each read wraps the stored pointer in a new TextMeshProUGUI wrapper, and a zero slot
        /// reads as null.
        /// </summary>
        public unsafe TextMeshProUGUI Label
        {
            get
            {
                IntPtr value = ReadField(NativeFieldInfoPtr_Label);
                return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
            }
            set
            {
                // Stores the label's native pointer, or zero for null, through the write barrier
                // in WriteField.
                WriteField(NativeFieldInfoPtr_Label, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Slider Slider
        {
            get
            {
                IntPtr value = ReadField(NativeFieldInfoPtr_Slider);
                return value == IntPtr.Zero ? null : new UnityEngine.UI.Slider(value);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_Slider, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The callback is kept as a native delegate object; reads wrap it, and writes store its
        /// native pointer.
        /// </summary>
        public unsafe UnityAction<float> changeAction
        {
            get
            {
                IntPtr value = ReadField(NativeFieldInfoPtr_changeAction);
                return value == IntPtr.Zero ? null : new UnityAction<float>(value);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_changeAction, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read copies the native string into a new managed string. Each write creates a new
        /// native string from the managed value and stores its pointer.
        /// </summary>
        public unsafe string _baseText
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(ReadField(NativeFieldInfoPtr__baseText));
            }
            set
            {
                WriteField(NativeFieldInfoPtr__baseText, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same dispatch as in the interface wrapper: it finds the runtime override for this
        /// object, invokes it, and rethrows any native exception.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, selfPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Reads one pointer-sized value at the object's native address plus the field offset. For
        /// example, an offset of 0x18 reads from selfPtr + 0x18. This is only valid for
        /// reference-type fields, which all four fields here are.
        /// </summary>
        private unsafe IntPtr ReadField(IntPtr fieldInfo)
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = IntPtr.Add(selfPtr, (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            return *(IntPtr*)fieldPtr.ToPointer();
        }

        /// <summary>
        /// Writes a reference into a native field at the same address that ReadField computes.
        /// </summary>
        private void WriteField(IntPtr fieldInfo, IntPtr value)
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = IntPtr.Add(selfPtr, (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // The store goes through the runtime's GC write barrier instead of a raw pointer
            // write, so the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, fieldPtr, value);
        }
    }
}
