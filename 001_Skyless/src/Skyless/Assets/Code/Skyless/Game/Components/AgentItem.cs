// AgentItem: the wrapper of the native Skyless.Assets.Code.Skyless.Game.Components.AgentItem, the agent of the current act, with the ambitions it has completed.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Components
{
    public class AgentItem : Il2CppSystem.Object
    {

        static AgentItem()
        {
            Il2CppClassPointerStore<AgentItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Components", "AgentItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentItem>.NativeClassPtr);
        }

        public AgentItem(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_CompletedAmbitions_Public_Virtual_List_1_AmbitionCompleteData_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Components", "AgentItem"), "get_CompletedAmbitions", 0);

        /// <summary>The completed ambitions as a managed list of the native list's items (null when the native list is).</summary>
        public unsafe System.Collections.Generic.List<AmbitionCompleteData> CompletedAmbitions
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CompletedAmbitions_Public_Virtual_List_1_AmbitionCompleteData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new System.Collections.Generic.List<AmbitionCompleteData>(new Il2CppSystem.Collections.Generic.List<AmbitionCompleteData>(result));
            }
        }
    }
}
