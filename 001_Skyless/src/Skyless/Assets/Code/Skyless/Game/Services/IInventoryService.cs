// IInventoryService: the wrapper of the native inventory service: its move to the full inventory, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public class IInventoryService : Il2CppObjectBase
    {
        /// <summary>
        /// The assignment registers the native class in Il2CppClassPointerStore and keeps it in
        /// this field. Because this field is declared first, the lookup below reads a set pointer.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<IInventoryService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IInventoryService");

        public IInventoryService(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Resolved by name on this class with zero parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryMoveToFull_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "TryMoveToFull", 0);
        /// <summary>
        /// Invokes the native TryMoveToFull on this object and converts its result to a bool
        /// through NativeByName.Result.
        /// </summary>
        public bool TryMoveToFull() => NativeByName.Result<bool>(NativeByName.Invoke(NativeMethodInfoPtr_TryMoveToFull_Public_0, this));
    }
}
