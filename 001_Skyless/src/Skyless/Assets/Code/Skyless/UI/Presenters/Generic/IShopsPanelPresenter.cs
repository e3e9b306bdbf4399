/*
 * Wraps a native IL2CPP shops-panel presenter object so managed code can call its methods and read
 * its properties. The static constructor resolves the native class pointer and a method-info
 * pointer for each member by token. Each wrapper then asks the runtime for this object's virtual
 * implementation of that method, invokes it with marshalled arguments, and rethrows any native
 * exception as a managed one. Members that return objects wrap a non-zero native pointer in a new
 * managed proxy and return null for a zero pointer. The language runs the static constructor on
 * first use of the type, so the pointers are set before any wrapper runs.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic;

/// <summary>
/// Managed proxy around a pointer to a native object; every member dispatches virtually, so the
/// code that runs is chosen by the native object's actual class.
/// </summary>
public class IShopsPanelPresenter : Il2CppObjectBase
{
    [CallerCount(0)]
    public unsafe void Init(string title, string description)
    {
        // The returned pointer is discarded; the call only guards against a wrapper with no native
        // object before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One native pointer per parameter, in declared order; the buffer lives on the stack only
        // for this call.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(title);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(description);
        // The method is looked up on the object's runtime class, so an overriding implementation
        // runs; a thrown native exception is written into exception rather than propagating.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Turns a non-zero exception pointer into a managed exception; it must run straight after
        // the invoke, before any result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe RectTransform GetContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        RectTransform rectTransform;
        // The method takes no parameters, so a null argument array is passed; the return value is
        // the native pointer of the resulting transform.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetContent_Public_Abstract_Virtual_New_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // A zero pointer means the native method returned null; wrapping it would yield a proxy
        // over no object.
        if (intPtr == IntPtr.Zero)
        {
            rectTransform = null;
        }
        else
        {
            // A new wrapper is made on every call, so two calls give distinct managed objects even
            // when they point at the same native transform.
            rectTransform = new RectTransform(intPtr2);
        }
        return rectTransform;
    }

    [CallerCount(0)]
    public unsafe RectTransform GetButtonContainer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        RectTransform rectTransform;
        // Same path as GetContent, but with the button-container method pointer; swapping the two
        // pointers would silently return the wrong transform.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonContainer_Public_Abstract_Virtual_New_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        if (intPtr == IntPtr.Zero)
        {
            rectTransform = null;
        }
        else
        {
            rectTransform = new RectTransform(intPtr2);
        }
        return rectTransform;
    }

    [CallerCount(0)]
    public unsafe void ClearContents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Nothing is returned, so the only follow-up is the exception check.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearContents_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Button CloseButton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            Button button;
            // The getter is invoked as the native method get_CloseButton; nothing is cached, so
            // every read crosses into the runtime and builds a fresh wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CloseButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            if (intPtr == IntPtr.Zero)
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

    public unsafe CanvasGroup PanelCanvasGroup
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            CanvasGroup canvasGroup;
            // Same pattern as CloseButton, with the native result wrapped as a CanvasGroup instead
            // of a Button.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            if (intPtr == IntPtr.Zero)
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

    public unsafe ControllerPrompts MainPanelControllerPromptsBar
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            ControllerPrompts controllerPrompts;
            // Same pattern again; the result is wrapped as the ControllerPrompts type from the
            // controller-specific presenters namespace.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MainPanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            if (intPtr == IntPtr.Zero)
            {
                controllerPrompts = null;
            }
            else
            {
                controllerPrompts = new ControllerPrompts(intPtr2);
            }
            return controllerPrompts;
        }
    }

    static IShopsPanelPresenter()
    {
        // Finds the native class by assembly file, namespace and class name; every method lookup
        // below depends on this pointer, so it must be assigned first.
        Il2CppClassPointerStore<IShopsPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IShopsPanelPresenter");
        // Each token selects one method of the class; the resulting pointer is read by the wrapper
        // whose name matches the field.
        NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopsPanelPresenter>.NativeClassPtr, 100668590);
        NativeMethodInfoPtr_GetContent_Public_Abstract_Virtual_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopsPanelPresenter>.NativeClassPtr, 100668591);
        NativeMethodInfoPtr_GetButtonContainer_Public_Abstract_Virtual_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopsPanelPresenter>.NativeClassPtr, 100668592);
        NativeMethodInfoPtr_ClearContents_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopsPanelPresenter>.NativeClassPtr, 100668593);
        NativeMethodInfoPtr_SetHasSecondary_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopsPanelPresenter>.NativeClassPtr, 100668594);
        NativeMethodInfoPtr_get_CloseButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopsPanelPresenter>.NativeClassPtr, 100668595);
        NativeMethodInfoPtr_get_PanelCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopsPanelPresenter>.NativeClassPtr, 100668596);
        NativeMethodInfoPtr_get_MainPanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopsPanelPresenter>.NativeClassPtr, 100668597);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; it does not create a native object.
    /// </summary>
    public IShopsPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContent_Public_Abstract_Virtual_New_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonContainer_Public_Abstract_Virtual_New_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearContents_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHasSecondary_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CloseButton_Public_Abstract_Virtual_New_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PanelCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MainPanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the stored class pointer each time the property is
            // read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IShopsPanelPresenter>.NativeClassPtr));
        }
    }
}
