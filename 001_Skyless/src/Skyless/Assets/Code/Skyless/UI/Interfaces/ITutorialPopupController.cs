/*
 * Drives a native tutorial popup controller from managed code: show the window for a tutorial,
 * open or close the popup and read whether it is open. The static constructor resolves the native
 * class and its method handles by token. Each wrapper finds the wrapped object's override, invokes
 * it through the IL2CPP runtime and raises a managed exception if the native call threw. The only
 * result read back is the IsPopupOpen flag, which the runtime returns boxed.
 */
using System;
using System.Runtime.InteropServices;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Unity.Extensions.RX;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces;

public class ITutorialPopupController : Il2CppObjectBase
{
    /// <summary>
    /// Handle for DisplayWindow; it takes one Tutorial argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DisplayWindow_Public_Abstract_Virtual_New_Void_Tutorial_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsPopupOpen_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public unsafe void DisplayWindow([Optional] global::Skyless.Assets.Code.Skyless.Game.Data.Tutorial justUnlocked)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* arg = stackalloc IntPtr[1];
        *arg = IL2CPP.Il2CppObjectBaseToPtr(justUnlocked);
        // The override is looked up on the object's runtime class, because the stored handle is
        // abstract.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisplayWindow_Public_Abstract_Virtual_New_Void_Tutorial_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void ClosePopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only; every read makes a native call instead of caching the value.
    /// </summary>
    public unsafe bool IsPopupOpen
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPopupOpen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Raised before unboxing, since a failed call does not leave a boxed bool in ptr.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed, so it is unboxed and read through the box's data
            // pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0)]
    public unsafe void OpenPopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Takes no arguments, so null is passed in place of an argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPopup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ITutorialPopupController()
    {
        // Must precede the token lookups, which are resolved relative to this class pointer.
        Il2CppClassPointerStore<ITutorialPopupController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "ITutorialPopupController");
        NativeMethodInfoPtr_DisplayWindow_Public_Abstract_Virtual_New_Void_Tutorial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialPopupController>.NativeClassPtr, 100669957);
        NativeMethodInfoPtr_ClosePopup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialPopupController>.NativeClassPtr, 100669958);
        NativeMethodInfoPtr_get_IsPopupOpen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialPopupController>.NativeClassPtr, 100669959);
        NativeMethodInfoPtr_OpenPopup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialPopupController>.NativeClassPtr, 100669960);
    }

    /// <summary>
    /// Adopts an existing native controller by pointer; nothing is created on the native side.
    /// </summary>
    public ITutorialPopupController(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITutorialPopupController>.NativeClassPtr));


}
