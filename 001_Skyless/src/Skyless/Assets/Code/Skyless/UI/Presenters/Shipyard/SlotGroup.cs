// SlotGroup: the wrapper of a ship's native group of slots: how many, and its nodes, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class SlotGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Set first so that SlotCount and GetNodes find the class when they are looked up.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<SlotGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "SlotGroup");

        public SlotGroup(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_SlotCount_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_SlotCount", 0);
        /// <summary>
        /// The count is read from the native getter. It is a separate value from the node list
        /// returned by GetNodes.
        /// </summary>
        public int SlotCount => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_get_SlotCount_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_GetNodes_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "GetNodes", 0);
        /// <summary>
        /// Looked up with a parameter count of zero. Every call asks the native method again for
        /// the list of nodes.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SlotNode> GetNodes() => NativeByName.Result<Il2CppSystem.Collections.Generic.List<SlotNode>>(NativeByName.Invoke(NativeMethodInfoPtr_GetNodes_Public_0, this));
    }
}
