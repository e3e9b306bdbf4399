/*
 * Wraps a native UI presenter, derived from Presenter, that shows a preview of a quality. Init,
 * PrefabPath and the interface Button accessors are native virtual calls made through
 * il2cpp_runtime_invoke. Mask, Icon, Frame, CircularSprite, Button, LevelText and LevelRoot read
 * and write the object's memory directly, at field offsets resolved by name. The static
 * constructor must fill every pointer first; each member depends on those pointers. The
 * parameterless constructor allocates a native object and then runs its native constructor, while
 * the IntPtr constructor only wraps an existing one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    /// <summary>
    /// The native class has explicit implementations of the interface's Button accessors. Managed
    /// code reaches them through InterfaceButton, while the Button property further down reads the
    /// field itself.
    /// </summary>
    public class QualityPreviewPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
        /// <summary>
        /// Goes through the native accessor, not the field offset, so the result is whatever that
        /// accessor returns.
        /// </summary>
        public unsafe Button InterfaceButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // No arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityPreviewPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IQualityPreviewPresenter_get_Button_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Button result;
                // A zero pointer maps to null instead of a wrapper around nothing; otherwise each
                // read creates a new Button wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A single slot carries the button; null is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityPreviewPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IQualityPreviewPresenter_set_Button_Private_Virtual_Final_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Sends the presentation into the native Init, which sets up the preview; no managed state
        /// changes here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88882, XrefRangeEnd = 88883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(global::Priderel.Presentation.PresentationData.PossessionPresentation presentation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(presentation);
            // The virtual lookup on the runtime object means an override in a subclass would run
            // instead of this class's method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityPreviewPresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only and virtual, so the path comes from the most derived native override.
        /// </summary>
        public unsafe string PrefabPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88883, XrefRangeEnd = 88884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityPreviewPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string pointer is converted to a managed string on every read; the
                // result is not cached.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Allocation happens first through the chained IntPtr constructor. The body then runs the
        /// native constructor, because il2cpp_object_new alone only allocates and leaves the
        /// constructor unrun.
        /// </summary>
        [CallerCount(1)]
        public unsafe QualityPreviewPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityPreviewPresenter>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Constructors are not virtual, so the method-info pointer is invoked directly, with
            // no lookup on the object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QualityPreviewPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static QualityPreviewPresenter()
        {
            // Every lookup below needs the class pointer, so it is set before anything else.
            Il2CppClassPointerStore<QualityPreviewPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "QualityPreviewPresenter");
            // Runs the native class's static initialization before its fields and methods are
            // queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityPreviewPresenter>.NativeClassPtr);
            // Fields are resolved by name to field-info handles; the byte offset is read from
            // these handles on each access.
            QualityPreviewPresenter.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityPreviewPresenter>.NativeClassPtr, "Mask");
            QualityPreviewPresenter.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityPreviewPresenter>.NativeClassPtr, "Icon");
            QualityPreviewPresenter.NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityPreviewPresenter>.NativeClassPtr, "Frame");
            QualityPreviewPresenter.NativeFieldInfoPtr_CircularSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityPreviewPresenter>.NativeClassPtr, "CircularSprite");
            QualityPreviewPresenter.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityPreviewPresenter>.NativeClassPtr, "Button");
            QualityPreviewPresenter.NativeFieldInfoPtr_LevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityPreviewPresenter>.NativeClassPtr, "LevelText");
            QualityPreviewPresenter.NativeFieldInfoPtr_LevelRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityPreviewPresenter>.NativeClassPtr, "LevelRoot");
            // Methods are resolved by metadata token against the class pointer.
            QualityPreviewPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IQualityPreviewPresenter_get_Button_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityPreviewPresenter>.NativeClassPtr, 100668536);
            QualityPreviewPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IQualityPreviewPresenter_set_Button_Private_Virtual_Final_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityPreviewPresenter>.NativeClassPtr, 100668537);
            QualityPreviewPresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_PossessionPresentation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityPreviewPresenter>.NativeClassPtr, 100668538);
            QualityPreviewPresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityPreviewPresenter>.NativeClassPtr, 100668539);
            QualityPreviewPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityPreviewPresenter>.NativeClassPtr, 100668540);
            QualityPreviewPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityPreviewPresenter>.NativeClassPtr, 100668541);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the parameterless
        /// constructor also comes through here.
        /// </summary>
        public QualityPreviewPresenter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the managed Type from the class pointer on each call.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QualityPreviewPresenter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native field directly, with no virtual call, so the value is whatever is
        /// currently stored in the object.
        /// </summary>
        public unsafe Image Mask
        {
            get
            {
                // The field's address is the object's base pointer plus its offset. For example,
                // with an offset of 0x20 the getter loads the pointer stored 32 bytes past the
                // object's start.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QualityPreviewPresenter.NativeFieldInfoPtr_Mask));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Image result;
                // A zero pointer means the field is unassigned, and null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector knows about the new
                // reference; null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualityPreviewPresenter.NativeFieldInfoPtr_Mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as Mask, applied to the Icon field.
        /// </summary>
        public unsafe Image Icon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QualityPreviewPresenter.NativeFieldInfoPtr_Icon));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualityPreviewPresenter.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access, applied to the Frame field.
        /// </summary>
        public unsafe Image Frame
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QualityPreviewPresenter.NativeFieldInfoPtr_Frame));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualityPreviewPresenter.NativeFieldInfoPtr_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Sprite, not an Image; the read and write work the same way as the Image fields.
        /// </summary>
        public unsafe Sprite CircularSprite
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QualityPreviewPresenter.NativeFieldInfoPtr_CircularSprite));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Sprite result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Sprite(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualityPreviewPresenter.NativeFieldInfoPtr_CircularSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the serialized field itself. InterfaceButton calls the native accessor instead, so
        /// the two paths reach the same member by different routes.
        /// </summary>
        public unsafe Button Button
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QualityPreviewPresenter.NativeFieldInfoPtr_Button));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualityPreviewPresenter.NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The text component is wrapped the same way; a zero pointer gives null.
        /// </summary>
        public unsafe global::TMPro.TextMeshProUGUI LevelText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QualityPreviewPresenter.NativeFieldInfoPtr_LevelText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualityPreviewPresenter.NativeFieldInfoPtr_LevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the RectTransform stored in the field, or null when it is unassigned.
        /// </summary>
        public unsafe RectTransform LevelRoot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QualityPreviewPresenter.NativeFieldInfoPtr_LevelRoot));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RectTransform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RectTransform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualityPreviewPresenter.NativeFieldInfoPtr_LevelRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info handles filled by the static constructor; each property uses its handle to
        /// find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Mask;

        private static readonly IntPtr NativeFieldInfoPtr_Icon;

        private static readonly IntPtr NativeFieldInfoPtr_Frame;

        private static readonly IntPtr NativeFieldInfoPtr_CircularSprite;

        private static readonly IntPtr NativeFieldInfoPtr_Button;

        private static readonly IntPtr NativeFieldInfoPtr_LevelText;

        private static readonly IntPtr NativeFieldInfoPtr_LevelRoot;

        /// <summary>
        /// Method-info pointers for the explicit interface accessors, used only by InterfaceButton.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IQualityPreviewPresenter_get_Button_Private_Virtual_Final_New_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IQualityPreviewPresenter_set_Button_Private_Virtual_Final_New_set_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_PossessionPresentation_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_PossessionPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        /// <summary>
        /// Used only by the parameterless constructor, which invokes it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
