// Tooltip: the wrapper of the native tooltip component on a ship item's slot: what it describes, its text, its character service and text mesh, set up by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    /// <summary>
    /// Unlike the views above, this class has no explicit static constructor. The class is bound by
    /// the first field initializer.
    /// </summary>
    public class Tooltip : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The chained assignment fills the shared store and this field in one step, ahead of all
        /// the accessor lookups.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<Tooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "Tooltip");

        public Tooltip(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_ObjectType_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_ObjectType", 0);
        /// <summary>
        /// Each property resolves its getter and its setter separately. The setters are found with
        /// one parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ObjectType_Public_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "set_ObjectType", 1);
        public string ObjectType
        {
            // Each read asks the native getter again for the current value.
            get => NativeByName.Result<string>(NativeByName.Invoke(NativeMethodInfoPtr_get_ObjectType_Public_0, this));
            // The managed string is converted to a native string before it is handed to the native
            // setter.
            set => NativeByName.Invoke(NativeMethodInfoPtr_set_ObjectType_Public_Void_1, this, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionText_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_DescriptionText", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_DescriptionText_Public_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "set_DescriptionText", 1);
        public string DescriptionText
        {
            get => NativeByName.Result<string>(NativeByName.Invoke(NativeMethodInfoPtr_get_DescriptionText_Public_0, this));
            set => NativeByName.Invoke(NativeMethodInfoPtr_set_DescriptionText_Public_Void_1, this, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static readonly IntPtr NativeMethodInfoPtr_get__characterService_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get__characterService", 0);
        /// <summary>
        /// The setter lookup matches set__characterService taking one parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set__characterService_Public_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "set__characterService", 1);
        public global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService _characterService
        {
            get => NativeByName.Result<global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService>(NativeByName.Invoke(NativeMethodInfoPtr_get__characterService_Public_0, this));
            // Il2CppObjectBaseToPtr passes the wrapped object's native pointer. A null service
            // passes a zero pointer.
            set => NativeByName.Invoke(NativeMethodInfoPtr_set__characterService_Public_Void_1, this, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "Init", 0);
        /// <summary>
        /// Runs the native Init on this component with no arguments.
        /// </summary>
        public void Init() => NativeByName.Invoke(NativeMethodInfoPtr_Init_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_textMesh_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_textMesh", 0);
        /// <summary>
        /// Returns the text mesh wrapper from the native getter.
        /// </summary>
        public TMPro.TextMeshProUGUI textMesh => NativeByName.Result<TMPro.TextMeshProUGUI>(NativeByName.Invoke(NativeMethodInfoPtr_get_textMesh_Public_0, this));
    }
}
