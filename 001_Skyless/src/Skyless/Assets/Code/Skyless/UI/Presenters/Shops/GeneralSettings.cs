// GeneralSettings: the wrapper of the native general settings: the hold and bank icon texts and the inventory, sell inventory and currency texts, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    /// <summary>
    /// Wraps the native general settings. The two icon texts come back as strings, and the three
    /// menu texts come back as MenuText wrappers.
    /// </summary>
    public class GeneralSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// As in the other wrappers, this must be the first static initializer, because the five
        /// method lookups below read it during type initialization.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<GeneralSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "GeneralSettings");

        public GeneralSettings(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_HoldIconText_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_HoldIconText", 0);
        /// <summary>
        /// Read from the game on every access. Nothing here caches the text.
        /// </summary>
        public string HoldIconText => NativeByName.Result<string>(NativeByName.Invoke(NativeMethodInfoPtr_get_HoldIconText_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_BankIconText_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_BankIconText", 0);
        public string BankIconText => NativeByName.Result<string>(NativeByName.Invoke(NativeMethodInfoPtr_get_BankIconText_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_Inventory_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Inventory", 0);
        /// <summary>
        /// Inventory, SellInventory and Currency follow one pattern: a getter with no arguments,
        /// looked up by name, whose result NativeByName.Result turns into a MenuText.
        /// </summary>
        public MenuText Inventory => NativeByName.Result<MenuText>(NativeByName.Invoke(NativeMethodInfoPtr_get_Inventory_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_SellInventory_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_SellInventory", 0);
        public MenuText SellInventory => NativeByName.Result<MenuText>(NativeByName.Invoke(NativeMethodInfoPtr_get_SellInventory_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_Currency_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Currency", 0);
        /// <summary>
        /// If the game has no get_Currency, the lookup yields a zero method pointer, and nothing
        /// here checks that before this property is read.
        /// </summary>
        public MenuText Currency => NativeByName.Result<MenuText>(NativeByName.Invoke(NativeMethodInfoPtr_get_Currency_Public_0, this));
    }
}
