// ControllerMap: the member that the game's input reader enumerates and no piece declares (all the map's element maps), bound by name.
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ControllerMap
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_AllMaps_Public_Virtual_IEnumerable_ActionElementMap_0;

        static ControllerMap()
        {
            // No other piece binds the class; the nested classes' bindings read it from here.
            Il2CppClassPointerStore<ControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMap");
            NativeMethodInfoPtr_get_AllMaps_Public_Virtual_IEnumerable_ActionElementMap_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "get_AllMaps", 0);
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ActionElementMap> AllMaps
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_AllMaps_Public_Virtual_IEnumerable_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ActionElementMap>(result);
            }
        }
    }
}
