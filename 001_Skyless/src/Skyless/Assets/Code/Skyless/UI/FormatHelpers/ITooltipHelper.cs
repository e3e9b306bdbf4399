/*
 * Lets managed code ask an object from the game's native IL2CPP runtime for tooltip text, either
 * for a Quality or for a PossessionPresentation. The static constructor first finds the native
 * class, then resolves the method handles against it. Each wrapper method looks up the concrete
 * override on the wrapped object and calls it through the runtime. It then rethrows any native
 * exception as a managed one and copies the native string result into a managed string.
 */
using System;
using Priderel.Core;
using Priderel.Presentation.PresentationData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.FormatHelpers;

public class ITooltipHelper : Il2CppObjectBase
{
    /// <summary>
    /// Handle for the Quality overload. It is set once in the static constructor and used to find
    /// the wrapped object's override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTooltipDescription_Public_Abstract_Virtual_New_String_Quality_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTooltipDescription_Public_Abstract_Virtual_New_String_PossessionPresentation_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetColorForEhancement_Public_Abstract_Virtual_New_String_Int32_0;

    [CallerCount(0)]
    public unsafe string GetTooltipDescription(Quality quality)
    {
        // Checks that this wrapper still has a native object before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* arg = stackalloc IntPtr[1];
        *arg = IL2CPP.Il2CppObjectBaseToPtr(quality);
        // The handle names an abstract method with no body, so the override is looked up on the
        // object's runtime class before it is invoked.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTooltipDescription_Public_Abstract_Virtual_New_String_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
        // exc is non-zero only when the native call threw. Checking it before the conversion keeps
        // a failed call from returning a meaningless string.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a managed one; a zero result pointer gives null.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(0)]
    public unsafe string GetTooltipDescription(PossessionPresentation possession)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* arg = stackalloc IntPtr[1];
        *arg = IL2CPP.Il2CppObjectBaseToPtr(possession);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTooltipDescription_Public_Abstract_Virtual_New_String_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    static ITooltipHelper()
    {
        // This must run first, because every token lookup below resolves relative to this class
        // pointer.
        Il2CppClassPointerStore<ITooltipHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.FormatHelpers", "ITooltipHelper");
        NativeMethodInfoPtr_GetTooltipDescription_Public_Abstract_Virtual_New_String_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltipHelper>.NativeClassPtr, 100669961);
        NativeMethodInfoPtr_GetTooltipDescription_Public_Abstract_Virtual_New_String_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltipHelper>.NativeClassPtr, 100669962);
        NativeMethodInfoPtr_GetColorForEhancement_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltipHelper>.NativeClassPtr, 100669963);
    }

    /// <summary>
    /// Adopts a native object that already exists; the wrapper never creates one itself.
    /// </summary>
    public ITooltipHelper(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITooltipHelper>.NativeClassPtr));


}
