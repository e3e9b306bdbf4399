/*
 * Drives a native tooltip object from managed code: initialise it, attach tooltip content to a
 * UnityEngine.GameObject, toggle it and ask whether it is open. The static constructor resolves
 * the native class, then one method handle per native overload by metadata token. Each wrapper
 * packs its arguments into a stack array of native pointers in the callee's parameter order. It
 * then finds the override on the wrapped object, invokes it and turns any native exception into a
 * managed one before reading a result. Return values are converted back to managed types: a boxed
 * bool is unboxed, and an object pointer is wrapped or mapped to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces;

public class ITooltip : Il2CppObjectBase
{
    /// <summary>
    /// Method handles are static and shared by all wrappers. Each one stays zero until the static
    /// constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_String_Func_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_String_String_Category_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_Sprite_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_String_String_Single_0;

    /// <summary>
    /// Handle for the Bind variant whose native method returns the hover trigger it set up.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BindReturnObservable_Public_Abstract_Virtual_New_ObservableLongHoverTrigger_GameObject_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleTooltip_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0;

    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Takes no arguments, so null is passed instead of an argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Bind(UnityEngine.GameObject gameObject, string title)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two slots, in native parameter order: the GameObject pointer, then a native copy of the
        // title.
        IntPtr* arg = stackalloc IntPtr[2];
        *arg = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        // The managed string is copied into a new native string, because the native method cannot
        // read managed strings.
        arg[1] = IL2CPP.ManagedStringToIl2Cpp(title);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Bind(UnityEngine.GameObject gameObject, string title, Il2CppSystem.Func<string> getContent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* arg = stackalloc IntPtr[3];
        *arg = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        arg[1] = IL2CPP.ManagedStringToIl2Cpp(title);
        // The delegate is an Il2CppSystem.Func, which is already a native object. Its pointer is
        // passed, so the callee receives the delegate itself and not a string computed here.
        arg[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)getContent);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_String_Func_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Bind(UnityEngine.GameObject gameObject, string title, string body)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The title and body slots are both strings. Swapping indices 1 and 2 would still compile
        // but would show the body as the title.
        IntPtr* arg = stackalloc IntPtr[3];
        *arg = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        arg[1] = IL2CPP.ManagedStringToIl2Cpp(title);
        arg[2] = IL2CPP.ManagedStringToIl2Cpp(body);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Bind(UnityEngine.GameObject gameObject, UnityEngine.Sprite image, string title, string body)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Four slots: the GameObject, the sprite pointer (zero when image is null), then the title
        // and the body.
        IntPtr* arg = stackalloc IntPtr[4];
        *arg = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        arg[1] = IL2CPP.Il2CppObjectBaseToPtr(image);
        arg[2] = IL2CPP.ManagedStringToIl2Cpp(title);
        arg[3] = IL2CPP.ManagedStringToIl2Cpp(body);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_Sprite_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe global::Skyless.Assets.Code.Unity.Extensions.RX.ObservableLongHoverTrigger BindReturnObservable(UnityEngine.GameObject gameObject, string title, string body)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* arg = stackalloc IntPtr[3];
        *arg = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        arg[1] = IL2CPP.ManagedStringToIl2Cpp(title);
        arg[2] = IL2CPP.ManagedStringToIl2Cpp(body);
        // The override returns an object pointer, which is kept so it can be wrapped below.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindReturnObservable_Public_Abstract_Virtual_New_ObservableLongHoverTrigger_GameObject_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Otherwise a new managed wrapper is made around the native
        // trigger on each call.
        return (ptr == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Unity.Extensions.RX.ObservableLongHoverTrigger(ptr);
    }

    [CallerCount(0)]
    public unsafe void ToggleTooltip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Takes no arguments, so no stack array is allocated.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToggleTooltip_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe bool IsOpen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // For a bool return, the runtime hands back a boxed value, so ptr points at a native
        // object and not at the bool itself.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // This must come before unboxing: after a native exception, ptr is not a boxed bool and
        // reading it would be invalid.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes to get the address of the raw value inside the box, then reads it as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    static ITooltip()
    {
        // Finds the native class by assembly, namespace and name. The token lookups below depend
        // on this pointer.
        Il2CppClassPointerStore<ITooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "ITooltip");
        NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltip>.NativeClassPtr, 100669947);
        NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltip>.NativeClassPtr, 100669948);
        NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_String_Func_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltip>.NativeClassPtr, 100669949);
        NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltip>.NativeClassPtr, 100669950);
        NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_String_String_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltip>.NativeClassPtr, 100669951);
        NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_Sprite_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltip>.NativeClassPtr, 100669952);
        NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltip>.NativeClassPtr, 100669953);
        NativeMethodInfoPtr_BindReturnObservable_Public_Abstract_Virtual_New_ObservableLongHoverTrigger_GameObject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltip>.NativeClassPtr, 100669954);
        NativeMethodInfoPtr_ToggleTooltip_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltip>.NativeClassPtr, 100669955);
        NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltip>.NativeClassPtr, 100669956);
    }

    /// <summary>
    /// Wraps an existing native tooltip object; the pointer is handed to the base class.
    /// </summary>
    public ITooltip(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITooltip>.NativeClassPtr));


}
