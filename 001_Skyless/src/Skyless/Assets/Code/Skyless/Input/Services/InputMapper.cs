// InputMapper: the wrapper of the native input mapper, whose observables tell of the player's menu actions.
using System;
using UnhollowerBaseLib;
using UniRx;

namespace Skyless.Assets.Code.Skyless.Input.Services
{
    public class InputMapper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_OnSelect_Public_IObservable_Unit_0;

        /// <summary>
        /// Order matters: the class pointer is stored and the class initialised before the method
        /// is looked up by name, as that lookup is keyed on the pointer.
        /// </summary>
        static InputMapper()
        {
            Il2CppClassPointerStore<InputMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Input.Services", "InputMapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper>.NativeClassPtr);
            NativeMethodInfoPtr_get_OnSelect_Public_IObservable_Unit_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "get_OnSelect", 0);
        }

        public InputMapper(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppSystem.IObservable<Unit> OnSelect
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // No arguments are passed since the getter takes none; NotNull throws if this
                // wrapper has no native object behind it.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnSelect_Public_IObservable_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A native exception comes back in exc rather than by unwinding, and is rethrown
                // here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Unit>(result);
            }
        }
    }
}
