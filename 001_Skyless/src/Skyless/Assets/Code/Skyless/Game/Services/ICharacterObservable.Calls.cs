// ICharacterObservable: the members that the character update handler observes and no piece declares (the supplies, heat, trace and status of the character, the heat limits), bound by name.
using System;
using UnhollowerBaseLib;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.Game.Data;
using UniRx;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ICharacterObservable
    {
        /// <summary>
        /// Set first by textual order of the initialisers, because all six getter lookups below
        /// read this class pointer.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterObservable");
        /// <summary>
        /// Property getters are looked up by their compiled names, "get_" followed by the property
        /// name, with zero arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Supplies_Public_Virtual_IReadOnlyReactiveProperty_SuppliesStatus_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Supplies", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Heat_Public_Virtual_IReadOnlyReactiveProperty_HeatStatus_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Heat", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Trace_Public_Virtual_IReadOnlyReactiveProperty_CharacterStatus_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Trace", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_Virtual_IReadOnlyReactiveProperty_CharacterStatus_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Status", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_HeatLimit_Public_Virtual_IReadOnlyReactiveProperty_int_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_HeatLimit", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_OverheatLimit_Public_Virtual_IReadOnlyReactiveProperty_int_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_OverheatLimit", 0);

        /// <summary>
        /// Every property here takes one path. It resolves the getter's implementation on this
        /// object's runtime class, invokes it with no arguments, rethrows any native exception,
        /// then wraps the returned pointer in the generic reactive-property wrapper.
        /// </summary>
        public unsafe IReadOnlyReactiveProperty<SuppliesStatus> Supplies
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // A null argument array is passed, because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Supplies_Public_Virtual_IReadOnlyReactiveProperty_SuppliesStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native getter becomes null instead of a wrapper around
                // nothing. Any other pointer gets a new managed wrapper on every read, so two
                // reads give two wrappers over the same native property.
                return result == IntPtr.Zero ? null : new IReadOnlyReactiveProperty<SuppliesStatus>(result);
            }
        }

        /// <summary>
        /// Same path as Supplies; the native property is typed by HeatStatus.
        /// </summary>
        public unsafe IReadOnlyReactiveProperty<HeatStatus> Heat
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Heat_Public_Virtual_IReadOnlyReactiveProperty_HeatStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with Supplies, a zero result yields null rather than a wrapper.
                return result == IntPtr.Zero ? null : new IReadOnlyReactiveProperty<HeatStatus>(result);
            }
        }

        /// <summary>
        /// Trace and Status both yield CharacterStatus properties. They differ only in the native
        /// getter they invoke.
        /// </summary>
        public unsafe IReadOnlyReactiveProperty<CharacterStatus> Trace
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Trace_Public_Virtual_IReadOnlyReactiveProperty_CharacterStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new IReadOnlyReactiveProperty<CharacterStatus>(result);
            }
        }

        /// <summary>
        /// Same as Trace, but the getter resolved is get_Status.
        /// </summary>
        public unsafe IReadOnlyReactiveProperty<CharacterStatus> Status
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Status_Public_Virtual_IReadOnlyReactiveProperty_CharacterStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new IReadOnlyReactiveProperty<CharacterStatus>(result);
            }
        }

        /// <summary>
        /// HeatLimit and OverheatLimit wrap native reactive properties of int. The int type
        /// argument goes to the generic wrapper, not through any unboxing.
        /// </summary>
        public unsafe IReadOnlyReactiveProperty<int> HeatLimit
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_HeatLimit_Public_Virtual_IReadOnlyReactiveProperty_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new IReadOnlyReactiveProperty<int>(result);
            }
        }

        public unsafe IReadOnlyReactiveProperty<int> OverheatLimit
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Resolves get_OverheatLimit on the runtime class of this object, so the object's
                // own implementation of the interface getter runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_OverheatLimit_Public_Virtual_IReadOnlyReactiveProperty_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new IReadOnlyReactiveProperty<int>(result);
            }
        }
    }
}
