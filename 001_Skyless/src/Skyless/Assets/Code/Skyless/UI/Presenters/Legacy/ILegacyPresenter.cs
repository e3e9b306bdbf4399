/*
 * Gives managed code typed access to fifteen UI-element getters of a native presenter object that
 * lives in the IL2CPP runtime. A static constructor finds the native class by assembly, namespace
 * and name, then looks up each getter's method info by token and stores it in a static readonly
 * field. Every instance getter takes its stored method info and this object's native pointer,
 * resolves the virtual implementation on the live object, and invokes it. Any native exception is
 * then raised as a managed one. A non-zero result is wrapped in a new managed object of the
 * matching Unity, TextMeshPro or scroll-rect type, and a zero result becomes null. Instances only
 * wrap native objects that already exist; nothing here creates one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using RectTransform = UnityEngine.RectTransform;
using TextMeshProUGUI = TMPro.TextMeshProUGUI;
using Button = UnityEngine.UI.Button;
using ChromelessScrollRect = Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect;
using GameObject = UnityEngine.GameObject;
using Image = UnityEngine.UI.Image;
using CanvasGroup = UnityEngine.CanvasGroup;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Legacy
{
    /// <summary>
    /// Because it derives from Il2CppObjectBase, each instance carries a pointer to a native
    /// object, and every property call below goes through that pointer rather than through managed
    /// state.
    /// </summary>
    public class ILegacyPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before the first instance is made or any static member is read, so each
        /// method-info field is set before any getter can use it. The class pointer is stored first
        /// because every token lookup after it is made against that class.
        /// </summary>
        static ILegacyPresenter()
        {
            // Stores the resolved native class in the per-type pointer store, which the token
            // lookups below and the Il2CppType property both read.
            Il2CppClassPointerStore<ILegacyPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Legacy", "ILegacyPresenter");
            // Each lookup from here down turns one getter's metadata token, within this class,
            // into a method-info pointer. The getters later pass that pointer to the runtime's
            // virtual-method resolution instead of invoking it directly.
            NativeMethodInfoPtr_get_ShipContent_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyPresenter>.NativeClassPtr, 100667792);
            NativeMethodInfoPtr_get_QualityContent_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyPresenter>.NativeClassPtr, 100667793);
            NativeMethodInfoPtr_get_LeftTextContent_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyPresenter>.NativeClassPtr, 100667794);
            NativeMethodInfoPtr_get_RightTextContent_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyPresenter>.NativeClassPtr, 100667795);
            NativeMethodInfoPtr_get_CrossOutTransform_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyPresenter>.NativeClassPtr, 100667796);
            NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyPresenter>.NativeClassPtr, 100667797);
            NativeMethodInfoPtr_get_LegacyButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyPresenter>.NativeClassPtr, 100667798);
            NativeMethodInfoPtr_get_DifficultyButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyPresenter>.NativeClassPtr, 100667799);
            NativeMethodInfoPtr_get_RightChromelessScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyPresenter>.NativeClassPtr, 100667800);
            NativeMethodInfoPtr_get_LeftChromelessScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyPresenter>.NativeClassPtr, 100667801);
            NativeMethodInfoPtr_get_LeftMessage_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyPresenter>.NativeClassPtr, 100667802);
            NativeMethodInfoPtr_get_RightMessage_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyPresenter>.NativeClassPtr, 100667803);
            NativeMethodInfoPtr_get_BackgroundImage_Public_Abstract_Virtual_New_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyPresenter>.NativeClassPtr, 100667804);
            NativeMethodInfoPtr_get_LeftTitle_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyPresenter>.NativeClassPtr, 100667805);
            NativeMethodInfoPtr_get_MainCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyPresenter>.NativeClassPtr, 100667806);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The base class keeps the pointer, and every
        /// getter reads it back through Il2CppObjectBaseToPtr, so a wrapper is only as valid as the
        /// native object it was made from.
        /// </summary>
        public ILegacyPresenter(IntPtr a) : base(a) { }


        /// <summary>
        /// Each property below follows the same call sequence; this one shows it step by step. The
        /// others differ only in the method-info field they pass and the wrapper type they build.
        /// </summary>
        public unsafe RectTransform ShipContent
        {
            [CallerCount(0)]
            get
            {
                // The return value is thrown away; the call is made for its check that the wrapped
                // pointer is not null, so a wrapper holding a zero pointer fails here before
                // anything reaches the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the invoke call; it stays zero when the
                // getter returns normally.
                IntPtr intPtr = default(IntPtr);
                // These getters take no arguments, so the argument array handed to the runtime is
                // a null pointer.
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method first maps the stored method info to the
                // implementation defined by this object's actual runtime class.
                // il2cpp_runtime_invoke then calls that implementation with this object as the
                // instance, so the result depends on the concrete class behind the pointer.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShipContent_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // A non-zero exception pointer is turned into a managed exception thrown here, so
                // the result below is only read after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                RectTransform rectTransform;
                // A zero result means the native getter returned null, and it maps to a managed
                // null rather than to a wrapper around a zero pointer.
                if (obj == IntPtr.Zero)
                {
                    rectTransform = null;
                }
                else
                {
                    // A new wrapper is built on every call, so ReferenceEquals on two reads of
                    // this property is false even when both point at the same native component.
                    rectTransform = new RectTransform(intPtr2);
                }
                return rectTransform;
            }
        }

        /// <summary>
        /// Uses its own method-info field, so changing the token for this getter in the static
        /// constructor affects only this property. Like the others, it can return null.
        /// </summary>
        public unsafe RectTransform QualityContent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QualityContent_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                RectTransform rectTransform;
                if (obj == IntPtr.Zero)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = new RectTransform(intPtr2);
                }
                return rectTransform;
            }
        }

        /// <summary>
        /// Returns a RectTransform wrapper, or null on a zero result. Native exceptions surface as
        /// managed throws, just as in ShipContent.
        /// </summary>
        public unsafe RectTransform LeftTextContent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LeftTextContent_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                RectTransform rectTransform;
                if (obj == IntPtr.Zero)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = new RectTransform(intPtr2);
                }
                return rectTransform;
            }
        }

        /// <summary>
        /// Mirrors LeftTextContent through a separate method-info field; the two never share a
        /// lookup, so each can resolve to a different implementation.
        /// </summary>
        public unsafe RectTransform RightTextContent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RightTextContent_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                RectTransform rectTransform;
                if (obj == IntPtr.Zero)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = new RectTransform(intPtr2);
                }
                return rectTransform;
            }
        }

        /// <summary>
        /// Returns a RectTransform wrapper like the four properties above it. Only the method-info
        /// field passed to the runtime differs.
        /// </summary>
        public unsafe RectTransform CrossOutTransform
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CrossOutTransform_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                RectTransform rectTransform;
                if (obj == IntPtr.Zero)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = new RectTransform(intPtr2);
                }
                return rectTransform;
            }
        }

        /// <summary>
        /// Builds a TextMeshProUGUI wrapper through the TMPro alias; a zero pointer from the native
        /// getter still comes back as null.
        /// </summary>
        public unsafe TextMeshProUGUI ButtonText
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                TextMeshProUGUI textMeshProUGUI;
                if (obj == IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    textMeshProUGUI = new TextMeshProUGUI(intPtr2);
                }
                return textMeshProUGUI;
            }
        }

        /// <summary>
        /// Builds a UnityEngine.UI.Button wrapper; the alias keeps `Button` from binding to any
        /// other type of that name.
        /// </summary>
        public unsafe Button LegacyButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LegacyButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                Button button;
                if (obj == IntPtr.Zero)
                {
                    button = null;
                }
                else
                {
                    button = new Button(intPtr2);
                }
                return button;
            }
        }

        /// <summary>
        /// Same as LegacyButton apart from its method-info field. A new Button wrapper is made per
        /// call, so handlers added through one read act on the same native button as another read's
        /// wrapper, not on a managed copy.
        /// </summary>
        public unsafe Button DifficultyButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DifficultyButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                Button button;
                if (obj == IntPtr.Zero)
                {
                    button = null;
                }
                else
                {
                    button = new Button(intPtr2);
                }
                return button;
            }
        }

        /// <summary>
        /// Wraps the result as the ChromelessScrollRect type named in the aliases at the top, not
        /// as Unity's own ScrollRect.
        /// </summary>
        public unsafe ChromelessScrollRect RightChromelessScrollRect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RightChromelessScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                ChromelessScrollRect chromelessScrollRect;
                if (obj == IntPtr.Zero)
                {
                    chromelessScrollRect = null;
                }
                else
                {
                    chromelessScrollRect = new ChromelessScrollRect(intPtr2);
                }
                return chromelessScrollRect;
            }
        }

        /// <summary>
        /// Identical in shape to RightChromelessScrollRect, reading its own stored method info.
        /// </summary>
        public unsafe ChromelessScrollRect LeftChromelessScrollRect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LeftChromelessScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                ChromelessScrollRect chromelessScrollRect;
                if (obj == IntPtr.Zero)
                {
                    chromelessScrollRect = null;
                }
                else
                {
                    chromelessScrollRect = new ChromelessScrollRect(intPtr2);
                }
                return chromelessScrollRect;
            }
        }

        /// <summary>
        /// Returns a whole GameObject wrapper, not a component. Callers that need a component on it
        /// must look it up from the returned object.
        /// </summary>
        public unsafe GameObject LeftMessage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LeftMessage_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                GameObject gameObject;
                if (obj == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = new GameObject(intPtr2);
                }
                return gameObject;
            }
        }

        /// <summary>
        /// Same as LeftMessage, with its own method-info field; a zero native result gives null.
        /// </summary>
        public unsafe GameObject RightMessage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RightMessage_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                GameObject gameObject;
                if (obj == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = new GameObject(intPtr2);
                }
                return gameObject;
            }
        }

        /// <summary>
        /// Builds a UnityEngine.UI.Image wrapper around the returned pointer, or returns null when
        /// the pointer is zero.
        /// </summary>
        public unsafe Image BackgroundImage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackgroundImage_Public_Abstract_Virtual_New_get_Image_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                Image image;
                if (obj == IntPtr.Zero)
                {
                    image = null;
                }
                else
                {
                    image = new Image(intPtr2);
                }
                return image;
            }
        }

        /// <summary>
        /// Builds a TextMeshProUGUI wrapper like ButtonText, but through the LeftTitle method info
        /// resolved in the static constructor.
        /// </summary>
        public unsafe TextMeshProUGUI LeftTitle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LeftTitle_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                TextMeshProUGUI textMeshProUGUI;
                if (obj == IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    textMeshProUGUI = new TextMeshProUGUI(intPtr2);
                }
                return textMeshProUGUI;
            }
        }

        /// <summary>
        /// Returns a CanvasGroup wrapper. As in every getter here, the native exception check comes
        /// before the null test, so a throwing getter never yields null.
        /// </summary>
        public unsafe CanvasGroup MainCanvasGroup
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MainCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                CanvasGroup canvasGroup;
                if (obj == IntPtr.Zero)
                {
                    canvasGroup = null;
                }
                else
                {
                    canvasGroup = new CanvasGroup(intPtr2);
                }
                return canvasGroup;
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the stored native class pointer into a type handle and then into a runtime
            // Type object. It reads the pointer stored for this class, so it describes this class
            // even when the instance behind a wrapper is a derived one.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILegacyPresenter>.NativeClassPtr)); }
        }

        /// <summary>
        /// Assigned only in the static constructor and read only by the matching getter. Each of
        /// these readonly fields holds one native method-info pointer and is shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ShipContent_Public_Abstract_Virtual_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QualityContent_Public_Abstract_Virtual_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LeftTextContent_Public_Abstract_Virtual_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RightTextContent_Public_Abstract_Virtual_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CrossOutTransform_Public_Abstract_Virtual_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LegacyButton_Public_Abstract_Virtual_New_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DifficultyButton_Public_Abstract_Virtual_New_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RightChromelessScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LeftChromelessScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LeftMessage_Public_Abstract_Virtual_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RightMessage_Public_Abstract_Virtual_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundImage_Public_Abstract_Virtual_New_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LeftTitle_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0;

        /// <summary>
        /// Read by MainCanvasGroup alone; like the other fields, it keeps the value found when the
        /// static constructor ran.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MainCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0;
    }
}
