/*
 * Managed handle to a native IL2CPP type named ISubpromptPresenter. It lets code hold that type's
 * objects by pointer and resolves a single method handle, which no method in this file calls.
 */
using UnhollowerBaseLib;
using System;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.InteractionPrompt;

public class ISubpromptPresenter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_String_ControlOption_0;

    static ISubpromptPresenter()
    {
        Il2CppClassPointerStore<ISubpromptPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic.InteractionPrompt", "ISubpromptPresenter");
        // The method is found by metadata token, so the token must match the loaded
        // Assembly-CSharp metadata.
        NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_String_ControlOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubpromptPresenter>.NativeClassPtr, 100668786);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated here.
    /// </summary>
    public ISubpromptPresenter(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISubpromptPresenter>.NativeClassPtr));
}
