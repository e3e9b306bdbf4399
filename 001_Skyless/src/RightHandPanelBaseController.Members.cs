// RightHandPanelBaseController: the members that the plain UI controllers call and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class RightHandPanelBaseController
{
    /// <summary>
    /// Resolved as a static initializer, by method name and parameter count, directly on the class
    /// found by its names rather than through a class pointer store. If the name or the count does
    /// not match the native class, the lookup yields a zero handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_isActiveAndEnabled_Public_Virtual_Boolean_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RightHandPanelBaseController"), "get_isActiveAndEnabled", 0);

    public unsafe bool isActiveAndEnabled
    {
        [CallerCount(0)]
        get
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // The handle is resolved against the object's runtime class first, so any override in
            // a derived native class is the one called. The instance pointer goes in as the
            // receiver, and a native exception comes back in exc instead of being thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_isActiveAndEnabled_Public_Virtual_Boolean_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a non-zero exc into a managed exception before the result is touched, so a
            // failed call never reaches the unboxing below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed. Unboxing yields a pointer to its value, which is
            // then read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_Virtual_GameObject_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RightHandPanelBaseController"), "get_gameObject", 0);

    public unsafe global::UnityEngine.GameObject gameObject
    {
        [CallerCount(0)]
        get
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_gameObject_Public_Virtual_GameObject_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise each call makes a fresh GameObject wrapper.
            return result == IntPtr.Zero ? null : new global::UnityEngine.GameObject(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_OpenBlockingUI_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RightHandPanelBaseController"), "OpenBlockingUI", 0);

    [CallerCount(0)]
    public unsafe void OpenBlockingUI()
    {
        IntPtr* args = stackalloc IntPtr[1];
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OpenBlockingUI_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The count of 2 has to agree with the two arguments packed into the buffer below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetupHighwayNode_Public_Virtual_Void_IStatusQualityCategoryPresenter_IStatusQualityCategoryPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RightHandPanelBaseController"), "SetupHighwayNode", 2);

    [CallerCount(0)]
    public unsafe void SetupHighwayNode(global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IStatusQualityCategoryPresenter from, global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IStatusQualityCategoryPresenter to)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // Arguments go in declaration order as raw object pointers. A null presenter is passed as
        // a zero pointer, whereas the receiver goes through the NotNull conversion.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(from);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(to);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetupHighwayNode_Public_Virtual_Void_IStatusQualityCategoryPresenter_IStatusQualityCategoryPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
