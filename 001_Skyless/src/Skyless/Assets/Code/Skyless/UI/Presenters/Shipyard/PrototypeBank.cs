// PrototypeBank: the wrapper of the native bank of UI prototypes: its instance and the weapon and coffin slot prototypes, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class PrototypeBank : Il2CppSystem.Object
    {
        /// <summary>
        /// Fills the class store and this field first, because the three getter lookups below read
        /// NativeClassPtr.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<PrototypeBank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "PrototypeBank");

        public PrototypeBank(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Instance", 0);
        /// <summary>
        /// Called on an existing bank and returns a bank wrapper in turn. Each read builds a fresh
        /// wrapper over whatever the native getter returns.
        /// </summary>
        public PrototypeBank Instance => NativeByName.Result<PrototypeBank>(NativeByName.Invoke(NativeMethodInfoPtr_get_Instance_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_WeaponPrototype_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_WeaponPrototype", 0);
        /// <summary>
        /// The native getter's result is wrapped as a UnityEngine.UI.Image.
        /// </summary>
        public UnityEngine.UI.Image WeaponPrototype => NativeByName.Result<UnityEngine.UI.Image>(NativeByName.Invoke(NativeMethodInfoPtr_get_WeaponPrototype_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_AdamantiumCoffinPrototype_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_AdamantiumCoffinPrototype", 0);
        /// <summary>
        /// Read the same way as WeaponPrototype, with a separate native getter.
        /// </summary>
        public UnityEngine.UI.Image AdamantiumCoffinPrototype => NativeByName.Result<UnityEngine.UI.Image>(NativeByName.Invoke(NativeMethodInfoPtr_get_AdamantiumCoffinPrototype_Public_0, this));
    }
}
