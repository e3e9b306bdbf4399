// Player.ControllerHelper.MapHelper: the member that the game's input reader calls and no piece declares (the maps
// of one controller, by its type and id), bound by name.
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class MapHelper
            {
                /// <summary>
                /// The native class handle is found once, when this type is first used, by walking
                /// from Player in Rewired_Core.dll to its nested ControllerHelper and then to
                /// MapHelper inside that.
                /// </summary>
                private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player"), "ControllerHelper"), "MapHelper");
                /// <summary>
                /// The method is matched by its name together with its return type and both
                /// parameter type names, so the handle ties this wrapper to exactly that overload.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtrOfCalls, false, "GetMaps", "System.Collections.Generic.IList<Rewired.ControllerMap>", "Rewired.ControllerType", "System.Int32");

                public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> GetMaps(ControllerType controllerType, int controllerId)
                {
                    // The native invoke takes an array of pointers to argument values, so both
                    // value-type arguments are passed as the addresses of their locals; the buffer
                    // lives only for this call.
                    IntPtr* args = stackalloc IntPtr[2];
                    args[0] = (IntPtr)(&controllerType);
                    args[1] = (IntPtr)(&controllerId);
                    IntPtr exc = IntPtr.Zero;
                    // The NotNull conversion supplies the instance pointer, and an exception
                    // thrown in native code is written into exc rather than raised here.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result returns null; otherwise a new list wrapper is built, so each
                    // call yields a distinct wrapper.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<ControllerMap>(result);
                }
            }
        }
    }
}
