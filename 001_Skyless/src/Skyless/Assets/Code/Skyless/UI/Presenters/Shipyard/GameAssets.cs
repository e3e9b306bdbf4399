// GameAssets: the wrapper of the services' native assets: the prototype bank and the qualities' dice lookup bank, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class GameAssets : Il2CppSystem.Object
    {
        /// <summary>
        /// The chained assignment both fills the shared class store and keeps a local copy. Field
        /// initializers run in textual order, so this field must stay above the method lookups that
        /// read it; otherwise they would see a zero class.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<GameAssets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "GameAssets");

        public GameAssets(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_PrototypeBank_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_PrototypeBank", 0);
        /// <summary>
        /// Each read calls the native getter again and wraps its result; nothing is cached between
        /// reads.
        /// </summary>
        public PrototypeBank PrototypeBank => NativeByName.Result<PrototypeBank>(NativeByName.Invoke(NativeMethodInfoPtr_get_PrototypeBank_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesDiceLookupBank_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_QualitiesDiceLookupBank", 0);
        /// <summary>
        /// Reached the same way as PrototypeBank. QualitiesDiceLookupBank.DescriptionFor can then
        /// be called on the returned bank.
        /// </summary>
        public QualitiesDiceLookupBank QualitiesDiceLookupBank => NativeByName.Result<QualitiesDiceLookupBank>(NativeByName.Invoke(NativeMethodInfoPtr_get_QualitiesDiceLookupBank_Public_0, this));
    }
}
