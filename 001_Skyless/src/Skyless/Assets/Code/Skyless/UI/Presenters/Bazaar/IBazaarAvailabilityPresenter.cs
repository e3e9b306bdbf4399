/*
 * Exposes a native runtime class's members to managed code by wrapping a native object pointer:
 * quantities, prospect data, three buttons, a result container, a quality value and several flags.
 * The static constructor runs first. It finds the native class by assembly, namespace and name,
 * stores the class pointer, and resolves one method-info pointer per member into the static
 * fields. Each wrapped method and accessor then follows one path: take this object's native
 * pointer, resolve the override for the stored method info on the object's actual class, invoke
 * it, rethrow any native exception, and finally convert the raw result into a managed value or
 * wrapper. No per-instance state is kept beyond the native pointer given to the constructor.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar;

/// <summary>
/// Derives from Il2CppObjectBase, so an instance is only a managed handle around a native object;
/// every member reads or writes that native object rather than managed fields.
/// </summary>
public unsafe class IBazaarAvailabilityPresenter : Il2CppObjectBase
{
    /// <summary>
    /// Method-info pointers, one per native member, each assigned once in the static constructor
    /// and then only read by the wrapper members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitProspect_Public_Abstract_Virtual_New_Void_ProspectPresentation_Sprite_Int32_Int32_Action_Action_Action_Quality_Action_1_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitBargain_Public_Abstract_Virtual_New_Void_BargainPresentation_Sprite_Action_Action_Action_Int32_Int32_Quality_Action_1_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateOccupiedHoldStats_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ControllerIncreaseDecreaseItem_Public_Abstract_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteProspect_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetToBuy_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AlterBargainQuantity_Public_Abstract_Virtual_New_Void_Int32_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AlterProspectQuantity_Public_Abstract_Virtual_New_Void_Int32_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnProspectQuantity_Public_Abstract_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnBargainQuantity_Public_Abstract_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnProspectCappedQuantity_Public_Abstract_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBargainQuantity_Public_Abstract_Virtual_New_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateProspectQuantity_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBuySellButtonInteractability_Public_Abstract_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisplayRequirementModal_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TransactionBtn_Public_Abstract_Virtual_New_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TransactionBtn_Public_Abstract_Virtual_New_set_Void_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BuyBargRowBtn_Public_Abstract_Virtual_New_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BuyBargRowBtn_Public_Abstract_Virtual_New_set_Void_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SellProspRowBtn_Public_Abstract_Virtual_New_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SellProspRowBtn_Public_Abstract_Virtual_New_set_Void_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ResultContainer_Public_Abstract_Virtual_New_get_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsProspect_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Quality_Public_Abstract_Virtual_New_get_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ProspectData_Public_Abstract_Virtual_New_get_ProspectDataModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ProspectData_Public_Abstract_Virtual_New_set_Void_ProspectDataModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasRequirements_Public_Abstract_Virtual_New_get_Boolean_0;

    /// <summary>
    /// Invokes the native CompleteProspect on the object's concrete class with no arguments.
    /// Nothing is returned, so a managed exception raised from a native failure is the only outcome
    /// visible here.
    /// </summary>
    [CallerCount(0)]
    public void CompleteProspect()
    {
        // The NotNull variant rejects a wrapper whose native pointer is zero, so an empty wrapper
        // fails here before any native call is attempted.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object from the invoke and stays zero when the call
        // completes normally.
        IntPtr exc = default(IntPtr);
        // Zero-length argument block because the native method takes no parameters; the invoke
        // still needs an argument pointer to pass.
        void** param = stackalloc void*[0];
        // il2cpp_object_get_virtual_method picks the implementation on the object's concrete
        // runtime class, not the declared member itself, so the call reaches whatever class the
        // wrapped object really is.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompleteProspect_Public_Abstract_Virtual_New_Void_0), ptr, param, ref exc);
        // Must run before anything reads a result: if exc was set, the native exception is
        // rethrown as a managed one and the method leaves at this point.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the prospect quantity from the native implementation; the int travels through the
    /// runtime as a boxed object.
    /// </summary>
    [CallerCount(0)]
    public int ReturnProspectQuantity()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[0];
        // The invoke returns an object pointer to a boxed int, not the number itself, so the value
        // has to be unboxed below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnProspectQuantity_Public_Abstract_Virtual_New_Int32_0), ptr, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the boxed value's data, and reading it as int yields the
        // result. For example, a native return of 3 arrives as a box holding 3, and 3 is returned.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same call and unboxing path as ReturnProspectQuantity; only the stored method info that gets
    /// resolved differs.
    /// </summary>
    [CallerCount(0)]
    public int ReturnBargainQuantity()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[0];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnBargainQuantity_Public_Abstract_Virtual_New_Int32_0), ptr, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same boxed-int path again, bound to the capped prospect quantity member.
    /// </summary>
    [CallerCount(0)]
    public int ReturnProspectCappedQuantity()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[0];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnProspectCappedQuantity_Public_Abstract_Virtual_New_Int32_0), ptr, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// A no-argument, no-result call like CompleteProspect; any effect happens entirely on the
    /// native side.
    /// </summary>
    [CallerCount(0)]
    public void DisplayRequirementModal()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisplayRequirementModal_Public_Abstract_Virtual_New_Void_0), ptr, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Getter and setter resolve separate accessor method infos, each dispatched to the native
    /// object's own implementation.
    /// </summary>
    public UnityEngine.UI.Button TransactionBtn
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[0];
            // Returns a pointer to the native Button object, or zero when the native property
            // holds none.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TransactionBtn_Public_Abstract_Virtual_New_get_Button_0), ptr, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise a fresh Button wrapper is built on every
            // read, so two reads of the same native button give distinct managed wrapper objects.
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr);
        }
        // The setter passes the new button to the native accessor and returns nothing back.
        [CallerCount(0)]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument block holding value's native pointer, which the native setter
            // receives as its only parameter.
            void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TransactionBtn_Public_Abstract_Virtual_New_set_Void_Button_0), ptr, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Follows the TransactionBtn pattern exactly, with its own pair of accessor method infos.
    /// </summary>
    public UnityEngine.UI.Button BuyBargRowBtn
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuyBargRowBtn_Public_Abstract_Virtual_New_get_Button_0), ptr, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with TransactionBtn, a zero pointer gives null and any other pointer gets a new
            // wrapper on each read.
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_BuyBargRowBtn_Public_Abstract_Virtual_New_set_Void_Button_0), ptr, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A third button property built the same way as TransactionBtn and BuyBargRowBtn.
    /// </summary>
    public UnityEngine.UI.Button SellProspRowBtn
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SellProspRowBtn_Public_Abstract_Virtual_New_get_Button_0), ptr, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SellProspRowBtn_Public_Abstract_Virtual_New_set_Void_Button_0), ptr, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only: only a getter method info is resolved for this member, so no managed setter
    /// exists.
    /// </summary>
    public UnityEngine.RectTransform ResultContainer
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ResultContainer_Public_Abstract_Virtual_New_get_RectTransform_0), ptr, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null for a zero pointer; otherwise a new RectTransform wrapper over the native
            // object on each read.
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.RectTransform(intPtr);
        }
    }

    /// <summary>
    /// Boolean getters use the same boxed-result path as the int methods, not the wrapper path used
    /// for object results.
    /// </summary>
    public bool CurrentlySelected
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0), ptr, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool directly from the boxed data returned by the native getter.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads a bool through the same unboxing path as CurrentlySelected.
    /// </summary>
    public bool IsProspect
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsProspect_Public_Abstract_Virtual_New_get_Boolean_0), ptr, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A reference-typed result, so unlike the bool getters it is wrapped rather than unboxed.
    /// </summary>
    public global::Priderel.Core.Quality Quality
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Quality_Public_Abstract_Virtual_New_get_Quality_0), ptr, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer gives null; otherwise a new Quality wrapper is built around the
            // returned native object.
            return (intPtr == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr);
        }
    }

    /// <summary>
    /// The only non-button property here with both a getter and a setter.
    /// </summary>
    public ProspectDataModel ProspectData
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProspectData_Public_Abstract_Virtual_New_get_ProspectDataModel_0), ptr, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null for a zero pointer; otherwise the native model is wrapped in a new
            // ProspectDataModel each time it is read.
            return (intPtr == IntPtr.Zero) ? null : new ProspectDataModel(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Passes value's native pointer as the setter's single argument.
            void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ProspectData_Public_Abstract_Virtual_New_set_Void_ProspectDataModel_0), ptr, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Another bool getter read through the unboxing path.
    /// </summary>
    public bool HasRequirements
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasRequirements_Public_Abstract_Virtual_New_get_Boolean_0), ptr, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is read, so every
    /// method-info field is set before any wrapper member uses it.
    /// </summary>
    static IBazaarAvailabilityPresenter()
    {
        // The native class is found by assembly file, namespace and class name; every method
        // lookup later in this constructor uses the pointer returned here.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar", "IBazaarAvailabilityPresenter");
        // Publishing the class pointer in the shared store lets code that resolves native classes
        // by managed type find this one; the Il2CppType property below reads it from there.
        Il2CppClassPointerStore<IBazaarAvailabilityPresenter>.NativeClassPtr = classPtr;
        // Each method info is looked up by its token within this class. The token has to belong to
        // the member the field is named for, or the wrapper using that field would invoke a
        // different native method.
        NativeMethodInfoPtr_InitProspect_Public_Abstract_Virtual_New_Void_ProspectPresentation_Sprite_Int32_Int32_Action_Action_Action_Quality_Action_1_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669637);
        NativeMethodInfoPtr_InitBargain_Public_Abstract_Virtual_New_Void_BargainPresentation_Sprite_Action_Action_Action_Int32_Int32_Quality_Action_1_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669638);
        NativeMethodInfoPtr_UpdateOccupiedHoldStats_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669639);
        NativeMethodInfoPtr_ControllerIncreaseDecreaseItem_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669640);
        NativeMethodInfoPtr_CompleteProspect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669641);
        NativeMethodInfoPtr_SetToBuy_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669642);
        NativeMethodInfoPtr_AlterBargainQuantity_Public_Abstract_Virtual_New_Void_Int32_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669643);
        NativeMethodInfoPtr_AlterProspectQuantity_Public_Abstract_Virtual_New_Void_Int32_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669644);
        NativeMethodInfoPtr_ReturnProspectQuantity_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669645);
        NativeMethodInfoPtr_ReturnBargainQuantity_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669646);
        NativeMethodInfoPtr_ReturnProspectCappedQuantity_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669647);
        NativeMethodInfoPtr_UpdateBargainQuantity_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669648);
        NativeMethodInfoPtr_UpdateProspectQuantity_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669649);
        NativeMethodInfoPtr_SetBuySellButtonInteractability_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669650);
        NativeMethodInfoPtr_DisplayRequirementModal_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669651);
        NativeMethodInfoPtr_get_TransactionBtn_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669652);
        NativeMethodInfoPtr_set_TransactionBtn_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669653);
        NativeMethodInfoPtr_get_BuyBargRowBtn_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669654);
        NativeMethodInfoPtr_set_BuyBargRowBtn_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669655);
        NativeMethodInfoPtr_get_SellProspRowBtn_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669656);
        NativeMethodInfoPtr_set_SellProspRowBtn_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669657);
        NativeMethodInfoPtr_get_ResultContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669658);
        NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669659);
        NativeMethodInfoPtr_get_IsProspect_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669660);
        NativeMethodInfoPtr_get_Quality_Public_Abstract_Virtual_New_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669661);
        NativeMethodInfoPtr_get_ProspectData_Public_Abstract_Virtual_New_get_ProspectDataModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669662);
        NativeMethodInfoPtr_set_ProspectData_Public_Abstract_Virtual_New_set_Void_ProspectDataModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669663);
        NativeMethodInfoPtr_get_HasRequirements_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669664);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native object is created. The base class keeps
    /// the pointer, and the call helpers read it back through Il2CppObjectBaseToPtr.
    /// </summary>
    public IBazaarAvailabilityPresenter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reading this static property triggers the static constructor first, so the class pointer it
    /// uses is already stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into its native type and then into a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBazaarAvailabilityPresenter>.NativeClassPtr));
        }
    }
}
