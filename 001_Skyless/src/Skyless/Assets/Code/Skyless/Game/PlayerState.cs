// PlayerState: the wrapper of the native player state whose terror and experience a spectacle changes, bound by name.
using System;
using UnhollowerBaseLib;
using UniRx;

namespace Skyless.Assets.Code.Skyless.Game
{
    public class PlayerState : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle from which both getters are resolved. It must come before them, because static
        /// initializers run in textual order.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game", "PlayerState");
        private static readonly IntPtr NativeMethodInfoPtr_get_Terror_Public_Virtual_ReactiveProperty_int_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Terror", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Experience_Public_Virtual_ReactiveProperty_int_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Experience", 0);

        /// <summary>
        /// Stores the handle for the generic wrappers and runs the native class initializer before
        /// the first property read.
        /// </summary>
        static PlayerState() { Il2CppClassPointerStore<PlayerState>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        public PlayerState(IntPtr pointer) : base(pointer) { }

        public unsafe ReactiveProperty<int> Terror
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Resolved on the object's actual class, so a native override of get_Terror runs.
                // The NotNull conversion throws on a wrapper with no native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Terror_Public_Virtual_ReactiveProperty_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result gives null. Otherwise each read makes a new wrapper, so two reads
                // are distinct managed objects and must not be compared by reference.
                return result == IntPtr.Zero ? null : new ReactiveProperty<int>(result);
            }
        }

        public unsafe ReactiveProperty<int> Experience
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Same path as Terror, only through get_Experience.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Experience_Public_Virtual_ReactiveProperty_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null handling matches Terror.
                return result == IntPtr.Zero ? null : new ReactiveProperty<int>(result);
            }
        }
    }
}
