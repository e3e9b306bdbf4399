// ControllerState: the wrapper of the native Skyless.Assets.Code.Skyless.Game.Handlers.ControllerState, the input handler's controller, which tells whether the last controller used is in use.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Handlers
{
    /// <summary>
    /// This wraps an existing native controller object. Its only member reads a bool through the
    /// native getter.
    /// </summary>
    public class ControllerState : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_UsingLastController_Public_Virtual_bool_0;

        static ControllerState()
        {
            // The class pointer goes into the per-type store first, because the method lookup
            // below searches within it. Unhollower also reads the store to identify this wrapper
            // type.
            Il2CppClassPointerStore<ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Handlers", "ControllerState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState>.NativeClassPtr);
            NativeMethodInfoPtr_get_UsingLastController_Public_Virtual_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "get_UsingLastController", 0);
        }

        /// <summary>
        /// This creates nothing natively and only wraps the given object pointer.
        /// </summary>
        public ControllerState(IntPtr pointer) : base(pointer) { }

        public unsafe bool UsingLastController
        {
            get
            {
                // The getter has no parameters, so the argument array is null.
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_UsingLastController_Public_Virtual_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool comes back boxed. Unboxing gives the address of the value inside the box,
                // and the dereference copies it out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
