/*
 * Gives managed code a typed handle on a native IL2CPP presenter object for a quality-info modal.
 * Through it, callers can read its two RectTransform containers and its SetupComplete flag, call
 * Init with a title, content and callback, register a button with a description, and close the
 * modal. Every member follows the same path: it finds the implementation of a cached native method
 * on the object's runtime class, passes the arguments as native pointers through
 * il2cpp_runtime_invoke, then rethrows any native exception. The static constructor fills those
 * cached pointers, and the language runs it before any member here is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic;

public class IQualityInfoModalPresenter : Il2CppObjectBase
{
    /// <summary>
    /// Each native method handle is assigned once in the static constructor and then only read; a
    /// zero handle here would make every invoke of that member fail.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ButtonContainer_Public_Abstract_Virtual_New_get_RectTransform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_RequirementContainer_Public_Abstract_Virtual_New_get_RectTransform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_String_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StoreButton_Public_Abstract_Virtual_New_Void_Button_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SetupComplete_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_SetupComplete_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    
    public unsafe UnityEngine.RectTransform ButtonContainer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // The methods are abstract on this class, so il2cpp_object_get_virtual_method resolves
            // the override on the object's actual class before invoking it; a null argument block
            // fits a getter with no parameters.
            var iL2CPP = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityInfoModalPresenter.NativeMethodInfoPtr_get_ButtonContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native side returned null, so no wrapper is built and null
            // is returned; otherwise a new RectTransform proxy wraps the same native pointer on
            // every call.
            var result = (iL2CPP != IntPtr.Zero) ? new UnityEngine.RectTransform(iL2CPP) : null;
            return result;
        }
    }
    
    public unsafe UnityEngine.RectTransform RequirementContainer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var iL2CPP = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityInfoModalPresenter.NativeMethodInfoPtr_get_RequirementContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped in the same way as ButtonContainer: null for a zero pointer,
            // and otherwise a fresh proxy on each read.
            var result = (iL2CPP != IntPtr.Zero) ? new UnityEngine.RectTransform(iL2CPP) : null;
            return result;
        }
    }
    
    [CallerCount(0)]
    public unsafe void Init(string title, string content, Il2CppSystem.Action onGamepadDisabled)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // The slots must follow the native parameter order (title, content, callback); the stack
        // buffer lives only for this call, which fits because the invoke is synchronous.
        var array = stackalloc IntPtr[3];
        // Managed strings are converted to native strings before the call, since the native method
        // cannot read managed string objects.
        array[0] = IL2CPP.ManagedStringToIl2Cpp(title);
        array[1] = IL2CPP.ManagedStringToIl2Cpp(content);
        // The callback must already be an Il2CppSystem.Action, and only its native pointer is
        // passed.
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(onGamepadDisabled);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityInfoModalPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_String_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exception);
        // A nonzero exception pointer from the invoke is turned into a managed exception here, so
        // Init does not return normally after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // No arguments are passed, so the native Close receives a null argument block.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    public unsafe void StoreButton(UnityEngine.UI.Button btn, string description)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var array = stackalloc IntPtr[2];
        // The button goes first and the description second, which matches the order of the native
        // parameters.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(btn);
        array[1] = IL2CPP.ManagedStringToIl2Cpp(description);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityInfoModalPresenter.NativeMethodInfoPtr_StoreButton_Public_Abstract_Virtual_New_Void_Button_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe bool SetupComplete
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // A bool comes back from il2cpp_runtime_invoke as a boxed native object, not as a raw
            // value.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetupComplete_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool stored inside the box, which is dereferenced
            // to get the result; a native true therefore reads back as true.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    static IQualityInfoModalPresenter()
    {
        // The class is found by assembly, namespace and type name, and this must succeed before
        // any method handle below can be looked up.
        var nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic", "IQualityInfoModalPresenter");
        Il2CppClassPointerStore<IQualityInfoModalPresenter>.NativeClassPtr = nativeClassPtr;
        // Each member's handle is fetched from the stored class pointer with its own fixed number,
        // and it must correspond to the member that uses that field.
        NativeMethodInfoPtr_get_ButtonContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityInfoModalPresenter>.NativeClassPtr, 100668514);
        NativeMethodInfoPtr_get_RequirementContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityInfoModalPresenter>.NativeClassPtr, 100668515);
        NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityInfoModalPresenter>.NativeClassPtr, 100668516);
        NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityInfoModalPresenter>.NativeClassPtr, 100668517);
        NativeMethodInfoPtr_StoreButton_Public_Abstract_Virtual_New_Void_Button_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityInfoModalPresenter>.NativeClassPtr, 100668518);
        NativeMethodInfoPtr_get_SetupComplete_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityInfoModalPresenter>.NativeClassPtr, 100668519);
        NativeMethodInfoPtr_set_SetupComplete_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityInfoModalPresenter>.NativeClassPtr, 100668520);
    }
    
    /// <summary>
    /// This wraps an existing native object at the given pointer and creates no new native
    /// instance.
    /// </summary>
    public IQualityInfoModalPresenter(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IQualityInfoModalPresenter>.NativeClassPtr));
}
