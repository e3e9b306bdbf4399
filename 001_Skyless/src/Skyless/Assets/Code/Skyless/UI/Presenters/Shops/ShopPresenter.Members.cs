// ShopPresenter: the members of this version of the shop screen that no piece declares. The callbacks and the
// transaction sound that Initialize keeps, the back end, inventory service and input subscriptions it holds
// (plain state, given like the services above); its controller tools, mouse check and controller prompts go to
// the native screen by name.
using System;
using System.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.Services;
using UnhollowerBaseLib;
using UnityEngine.UI;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public partial class ShopPresenter
    {
        Action _onBuyToggle;
        Action _onSellToggle;
        Action _onClose;
        Action _onSwitch;
        Func<bool, bool> _onMakeTransaction;
        Action<Button, int, int> MakeTransaction;

        BackEnd _backEnd;
        IInventoryService _inventoryService;
        List<(object input, IDisposable disposable)> _inputSubscriptions = new List<(object input, IDisposable disposable)>();

        // Static fields give the class a static constructor, so it binds its class itself, as the wrappers do.
        private static readonly IntPtr NativeClassPtrBound = UnhollowerBaseLib.Il2CppClassPointerStore<ShopPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "ShopPresenter");
        private static readonly IntPtr NativeClassPtrOfMembers = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "ShopPresenter");
        private static readonly IntPtr NativeMethodInfoPtr_ControllerTools_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfMembers, "ControllerTools", 0);
        private static readonly IntPtr NativeMethodInfoPtr_IsMouseOverButton_Private_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfMembers, "IsMouseOverButton", 0);
        private static readonly IntPtr NativeMethodInfoPtr_SetControllerPromptVisibility_Private_Void_Boolean_Boolean_MenuOptions_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfMembers, "SetControllerPromptVisibility", 3);

        void ControllerTools() => NativeByName.Invoke(NativeMethodInfoPtr_ControllerTools_Private_Void_0, this);

        bool IsMouseOverButton() => NativeByName.Result<bool>(NativeByName.Invoke(NativeMethodInfoPtr_IsMouseOverButton_Private_Boolean_0, this));

        void SetControllerPromptVisibility(bool show, bool interactable, params MenuOptions[] options) =>
            NativeByName.Invoke(NativeMethodInfoPtr_SetControllerPromptVisibility_Private_Void_Boolean_Boolean_MenuOptions_0, this, show, interactable, IL2CPP.Il2CppObjectBaseToPtr(new Il2CppStructArray<MenuOptions>(options)));
    }
}
