// QualitiesDiceLookupBank: the wrapper of the native lookup bank of the qualities' dice: the description of a slot restriction, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class QualitiesDiceLookupBank : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<QualitiesDiceLookupBank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "QualitiesDiceLookupBank");

        public QualitiesDiceLookupBank(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_DescriptionFor_Public_1 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "DescriptionFor", 1);
        public string DescriptionFor(int shackle) => NativeByName.Result<string>(NativeByName.Invoke(NativeMethodInfoPtr_DescriptionFor_Public_1, this, shackle));
    }
}
