// Player.ControllerHelper: the member that the game's input reader enumerates and no piece declares (the types of
// controller that the player supports), bound by name.
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            /// <summary>
            /// Finds the native ControllerHelper class nested in Player of Rewired_Core.dll and
            /// looks up its get_SupportedControllerTypes method by name with no parameters. The
            /// property invokes that method on this object's native instance and wraps the result.
            /// </summary>
            private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player"), "ControllerHelper");
            /// <summary>
            /// This initializer reads NativeClassPtrOfCalls, which is ready only because its
            /// initializer sits above this one. Static initializers within one file run in textual
            /// order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_SupportedControllerTypes_Public_IEnumerable_1_ControllerType_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_SupportedControllerTypes", 0);

            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerType> SupportedControllerTypes
            {
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_SupportedControllerTypes_Public_IEnumerable_1_ControllerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer comes back as null, and any other pointer gets a new managed
                    // wrapper around it.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerType>(result);
                }
            }
        }
    }
}
