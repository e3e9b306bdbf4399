/*
 * A managed proxy for a native IL2CPP report-presenter object, whose members forward every call to
 * the native implementation. The static constructor runs first and looks up the native class
 * pointer and a method-info pointer for each member. Each member then follows the same path: it
 * resolves that method's override on the wrapped object's actual runtime class, invokes it through
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and converts the raw
 * return pointer into a managed value. The only state shared between members is the static method
 * pointers and the native pointer held by the base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters;

/// <summary>
/// Holds no fields of its own beyond static lookup pointers, so every property read goes to the
/// native object rather than to a cached copy.
/// </summary>
public class IUserReportPresenter : Il2CppObjectBase
{
    public unsafe UnityEngine.UI.Button SubmitButton
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded and the pointer is fetched again below, so this call only
            // serves as a check on the wrapped object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from the invoke; it stays zero when
            // the call succeeds.
            IntPtr intPtr = default;
            // A null argument array, because the getter takes no parameters.
            IntPtr* ptr = null;
            // Looking up the virtual method on the object itself, not calling the stored pointer
            // directly, dispatches to the implementing class's override.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserReportPresenter.NativeMethodInfoPtr_get_SubmitButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must come before the return value is used, since a failed call leaves that value
            // meaningless.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.UI.Button result;
            // A zero pointer means the native getter returned null, so no Button wrapper is
            // created around it.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(intPtr3);
            }
            return result;
        }
    }

    public unsafe string ReportCategory
    {
        [CallerCount(0)]
        get
        {
            // Same call sequence as SubmitButton; only the method pointer and the result
            // conversion differ.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserReportPresenter.NativeMethodInfoPtr_get_ReportCategory_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            string result;
            // A native null string maps to a managed null, not an empty string.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Copies the native string's characters into a new managed string, so later
                // changes on the native side are not seen here.
                result = IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            return result;
        }
    }

    public unsafe char ReportCategoryIdentifier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // Value-type results arrive as a boxed native object, not a raw value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserReportPresenter.NativeMethodInfoPtr_get_ReportCategoryIdentifier_Public_Abstract_Virtual_New_get_Char_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the stored value, which is read as a 2-byte char.
            return *(char*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }
    }

    public unsafe string ReportDescription
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // Converted the same way as ReportCategory: zero gives null, otherwise a managed copy.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserReportPresenter.NativeMethodInfoPtr_get_ReportDescription_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            string result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            return result;
        }
    }

    public unsafe float SubmissionTimeOut
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // The float result comes back boxed, as with ReportCategoryIdentifier.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserReportPresenter.NativeMethodInfoPtr_get_SubmissionTimeOut_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed 4-byte value as a float; no null check is made on the box pointer.
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }
    }

    /// <summary>
    /// Forwards to the native Initialise; the result pointer is ignored because the method returns
    /// void.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Initialise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserReportPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless void forward, with the same exception check after the invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void PreShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserReportPresenter.NativeMethodInfoPtr_PreShow_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes both arguments as native object pointers, so callers hand over IL2CPP wrappers (a
    /// Texture2D and an Il2CppSystem.Action), not plain managed objects.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Show(UnityEngine.Texture2D screenshot, Il2CppSystem.Action onReportClosed)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Two pointer slots on the stack, one for each parameter of the native Show.
        IntPtr* ptr = stackalloc IntPtr[2];
        // Slot order must match the native signature: screenshot first, then the close callback.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(screenshot);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onReportClosed);
        // The slot array is passed as the argument list; the stack memory stays valid because the
        // invoke finishes before the method returns.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserReportPresenter.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Texture2D_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless void forward, same pattern as PreShow.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserReportPresenter.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless void forward; any native exception surfaces as a managed exception after the
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ShowForm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserReportPresenter.NativeMethodInfoPtr_ShowForm_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member above can be used, and fills every static pointer they read.
    /// </summary>
    static IUserReportPresenter()
    {
        // The class is found by assembly name, namespace and type name; it must be stored first
        // because each method lookup below takes it as input.
        Il2CppClassPointerStore<IUserReportPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters", "IUserReportPresenter");
        // Each method is located by its metadata token within that class, so a token must match
        // the loaded assembly for the stored pointer to refer to the intended method.
        IUserReportPresenter.NativeMethodInfoPtr_get_SubmitButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportPresenter>.NativeClassPtr, 100667189);
        IUserReportPresenter.NativeMethodInfoPtr_get_ReportCategory_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportPresenter>.NativeClassPtr, 100667190);
        IUserReportPresenter.NativeMethodInfoPtr_get_ReportCategoryIdentifier_Public_Abstract_Virtual_New_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportPresenter>.NativeClassPtr, 100667191);
        IUserReportPresenter.NativeMethodInfoPtr_get_ReportDescription_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportPresenter>.NativeClassPtr, 100667192);
        IUserReportPresenter.NativeMethodInfoPtr_get_SubmissionTimeOut_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportPresenter>.NativeClassPtr, 100667193);
        IUserReportPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportPresenter>.NativeClassPtr, 100667194);
        IUserReportPresenter.NativeMethodInfoPtr_PreShow_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportPresenter>.NativeClassPtr, 100667195);
        IUserReportPresenter.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Texture2D_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportPresenter>.NativeClassPtr, 100667196);
        IUserReportPresenter.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportPresenter>.NativeClassPtr, 100667197);
        IUserReportPresenter.NativeMethodInfoPtr_SetUploadProgress_Public_Abstract_Virtual_New_Void_String_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportPresenter>.NativeClassPtr, 100667198);
        IUserReportPresenter.NativeMethodInfoPtr_SetUploadComplete_Public_Abstract_Virtual_New_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportPresenter>.NativeClassPtr, 100667199);
        IUserReportPresenter.NativeMethodInfoPtr_ShowForm_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportPresenter>.NativeClassPtr, 100667200);
    }

    /// <summary>
    /// Wraps an existing native object pointer and creates no native object.
    /// </summary>
    public IUserReportPresenter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Marked obsolete; it builds the runtime Type from the same class pointer the static
    /// constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to its type handle, then to an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUserReportPresenter>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set only in the static constructor and read by the SubmitButton getter to find the override
    /// to invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SubmitButton_Public_Abstract_Virtual_New_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ReportCategory_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ReportCategoryIdentifier_Public_Abstract_Virtual_New_get_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ReportDescription_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubmissionTimeOut_Public_Abstract_Virtual_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreShow_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Identifies the two-parameter Show overload that takes a Texture2D and an Action.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Texture2D_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUploadProgress_Public_Abstract_Virtual_New_Void_String_Boolean_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUploadComplete_Public_Abstract_Virtual_New_Void_Boolean_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowForm_Public_Abstract_Virtual_New_Void_0;
}
