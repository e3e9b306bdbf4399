/*
 * Lets managed code call Initialise on whatever native object implements this presenter interface.
 * The static constructor resolves the interface method's handle once by token. Each call maps that
 * handle to the receiver's own implementation, passes three pointer arguments, and wraps the
 * returned native Selectable or returns null for a zero result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using Priderel.Core;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.FacetSelection;

public class IFacetSelectionPresenter : Il2CppObjectBase
{
    /// <summary>
    /// Handle of the interface's Initialise method, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Selectable_Action_1_Branch_Action_Selectable_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFacetSelectionPresenter>.NativeClassPtr));

    /// <summary>
    /// Arguments go into a stack array in parameter order: onSelect, onGoBack, then
    /// footerCancelButton. A null argument becomes a zero pointer, while the receiver itself goes
    /// through the NotNull conversion before anything else runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe Selectable Initialise(Il2CppSystem.Action<Branch> onSelect, Il2CppSystem.Action onGoBack, Selectable footerCancelButton)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(onSelect),
            IL2CPP.Il2CppObjectBaseToPtr(onGoBack),
            IL2CPP.Il2CppObjectBaseToPtr(footerCancelButton)
        };
        // Looks up the receiver class's implementation of the interface method, so the concrete
        // presenter's code runs instead of the declaration.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Selectable_Action_1_Branch_Action_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // A native exception is rethrown here, before the returned pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = obj;
        Selectable result;
        // A zero return value yields null. Any other value is wrapped as a new Selectable.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Selectable(intPtr);
        }
        return result;
    }

    static IFacetSelectionPresenter()
    {
        // Only the class pointer and the single method handle are set up here. This class is not
        // initialised, unlike the component class.
        Il2CppClassPointerStore<IFacetSelectionPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.FacetSelection", "IFacetSelectionPresenter");
        NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Selectable_Action_1_Branch_Action_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetSelectionPresenter>.NativeClassPtr, 100669324);
    }

    /// <summary>
    /// Wraps an existing native object that implements the interface.
    /// </summary>
    public IFacetSelectionPresenter(IntPtr ptr)
        : base(ptr)
    {
    }
}
