// DebugController: the debug menu's own members that its plain piece calls and does not hold (the chart reveal, the warp points, the scene generation and the QPos buttons), bound by name on the native DebugController and called on it directly.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu;

public partial class DebugController
{
    /// <summary>
    /// Each handle looks the class up again by assembly, namespace and name, then takes the first
    /// method with that name and argument count; the five lookups share no class pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RevealChart_Public_Virtual_void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugController"), "RevealChart", 0);

    /// <summary>
    /// Calls the native RevealChart on this object with no arguments and no result, and rethrows
    /// any native exception as a managed one; a wrapper with no native object throws before the
    /// call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RevealChart()
    {
        IntPtr* args = stackalloc IntPtr[1];
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevealChart_Public_Virtual_void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RefreshWarpPoints_Public_Virtual_void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugController"), "RefreshWarpPoints", 0);

    /// <summary>
    /// Same shape as RevealChart: no arguments, no result, and native exceptions rethrown here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RefreshWarpPoints()
    {
        IntPtr* args = stackalloc IntPtr[1];
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWarpPoints_Public_Virtual_void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GenerateAllScenes_Public_Virtual_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugController"), "GenerateAllScenes", 0);

    /// <summary>
    /// Returns the native enumerator wrapped, or null when the native method returns null; nothing
    /// here steps through it, so the caller decides whether and how it is advanced.
    /// </summary>
    [CallerCount(0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator GenerateAllScenes()
    {
        IntPtr* args = stackalloc IntPtr[1];
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateAllScenes_Public_Virtual_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// The method is found by name and a count of two arguments only, so a second native overload
    /// named CreateQPosEditButton with two parameters could not be told apart by this lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateQPosEditButton_Public_Virtual_IDebugButtonPresenter_Transform_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugController"), "CreateQPosEditButton", 2);

    /// <summary>
    /// Passes parent and then quality, both as object pointers and in the order of the native
    /// signature, and wraps the result as IDebugButtonPresenter, or gives null for a null pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe IDebugButtonPresenter CreateQPosEditButton(global::UnityEngine.Transform parent, Quality quality)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // A null parent or quality becomes a zero pointer rather than an exception; only this
        // object is checked for a native object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(quality);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateQPosEditButton_Public_Virtual_IDebugButtonPresenter_Transform_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : new IDebugButtonPresenter(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateTimerQPosEditButton_Public_Virtual_ITimerButtonPresenter_Transform_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugController"), "CreateTimerQPosEditButton", 2);

    /// <summary>
    /// Takes the same arguments as CreateQPosEditButton; it differs only in the native method it
    /// calls and in wrapping the result as ITimerButtonPresenter.
    /// </summary>
    [CallerCount(0)]
    public unsafe ITimerButtonPresenter CreateTimerQPosEditButton(global::UnityEngine.Transform parent, Quality quality)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(quality);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTimerQPosEditButton_Public_Virtual_ITimerButtonPresenter_Transform_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : new ITimerButtonPresenter(result);
    }
}
