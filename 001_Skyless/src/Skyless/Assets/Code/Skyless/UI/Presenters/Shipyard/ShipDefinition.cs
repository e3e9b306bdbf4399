// ShipDefinition: the wrapper of the native ship an availability offers: its picture, its slot groups and weapon slots, its model, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    /// <summary>
    /// Each property performs its own native call when read. A caller that needs several values
    /// pays for one call per property, and each read returns a new wrapper.
    /// </summary>
    public class ShipDefinition : Il2CppSystem.Object
    {
        /// <summary>
        /// Must stay above the getter lookups, since static initializers run in textual order and
        /// those lookups read this field.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<ShipDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "ShipDefinition");

        public ShipDefinition(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_EncounterSprite_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_EncounterSprite", 0);
        /// <summary>
        /// The sprite comes back as a Unity Sprite wrapper, or as whatever the shared result helper
        /// gives for a null native value.
        /// </summary>
        public UnityEngine.Sprite EncounterSprite => NativeByName.Result<UnityEngine.Sprite>(NativeByName.Invoke(NativeMethodInfoPtr_get_EncounterSprite_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_Bridge_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Bridge", 0);
        /// <summary>
        /// Bridge, Aux and Plating are three separate slot groups. Each has its own native getter
        /// and each is returned as a SlotGroup.
        /// </summary>
        public SlotGroup Bridge => NativeByName.Result<SlotGroup>(NativeByName.Invoke(NativeMethodInfoPtr_get_Bridge_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_Aux_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Aux", 0);
        /// <summary>
        /// Read the same way as Bridge, through its own getter.
        /// </summary>
        public SlotGroup Aux => NativeByName.Result<SlotGroup>(NativeByName.Invoke(NativeMethodInfoPtr_get_Aux_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_Plating_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Plating", 0);
        /// <summary>
        /// Read the same way as Bridge, through its own getter.
        /// </summary>
        public SlotGroup Plating => NativeByName.Result<SlotGroup>(NativeByName.Invoke(NativeMethodInfoPtr_get_Plating_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_WeaponLarge_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_WeaponLarge", 0);
        /// <summary>
        /// The list is the native List, so it is indexed and counted through the Il2CppSystem
        /// collection wrapper rather than a managed list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<WeaponSlot> WeaponLarge => NativeByName.Result<Il2CppSystem.Collections.Generic.List<WeaponSlot>>(NativeByName.Invoke(NativeMethodInfoPtr_get_WeaponLarge_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_WeaponSmall_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_WeaponSmall", 0);
        /// <summary>
        /// Returns a separate list from WeaponLarge, built by its own native getter.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<WeaponSlot> WeaponSmall => NativeByName.Result<Il2CppSystem.Collections.Generic.List<WeaponSlot>>(NativeByName.Invoke(NativeMethodInfoPtr_get_WeaponSmall_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_ShipModel_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_ShipModel", 0);
        /// <summary>
        /// The model is returned as a plain integer, not as a wrapper object.
        /// </summary>
        public int ShipModel => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_get_ShipModel_Public_0, this));
    }
}
