// StateProvider: the wrapper of the native provider of the game's states (a state by its class), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game
{
    public class StateProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Field initialisers run before the static constructor body, so this pointer is already
        /// set when the constructor stores and initialises it.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game", "StateProvider");
        private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Static_T_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "GetState", 0);

        static StateProvider() { Il2CppClassPointerStore<StateProvider>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        public StateProvider(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// There is no instance and there are no arguments. The method handle goes through
        /// NativeByName.Closed&lt;T&gt; for the requested T before the call, and the returned
        /// pointer is converted to T by PointerToValueGeneric.
        /// </summary>
        public static unsafe T GetState<T>()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Skyless.Assets.Code.Skyless.Extensions.NativeByName.Closed<T>(NativeMethodInfoPtr_GetState_Public_Static_T_0), IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
}
