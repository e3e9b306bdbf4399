/*
 * IPlayerInput wraps a native input source. It exposes four observable streams of ControlVelocity
 * values, a sequence of all ControlVelocity values, a list of strings, and calls that enable
 * input, disable input and query whether input is enabled. Each member forwards to the native
 * object, resolving the virtual method on that object's actual runtime class, so the implementing
 * class's code runs rather than an abstract slot. The static constructor must store the class
 * pointer and method handles before any member is called. Members that return references give null
 * when the native call returns a zero pointer, and otherwise return a new wrapper around the
 * returned pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.PlayerInput
{
    public partial class IPlayerInput : Il2CppObjectBase
    {
		/// <summary>
		/// Wraps an existing native object that implements this type. The wrapper takes the
		/// object's address and creates nothing on the native side.
		/// </summary>
		public IPlayerInput(IntPtr a): base(a)
		{
		}

        /// <summary>
        /// Returns the native object's update stream as an IObservable&lt;ControlVelocity&gt;. A
        /// new wrapper is built on each call, so two reads can give different managed wrappers even
        /// when the native stream is the same.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity> WhenUpdate
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // This conversion only validates the wrapper before the native call; its result is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method maps the abstract handle to the concrete
                // implementation on this object's class. Invoking the abstract handle directly
                // would not reach an implementation.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInput.NativeMethodInfoPtr_get_WhenUpdate_Public_Abstract_Virtual_New_get_IObservable_1_ControlVelocity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Raises any native exception as a managed one before the returned pointer is
                // used.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.IObservable<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity> value;
                // A zero pointer means the native getter returned null, so the caller gets null
                // instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = new Il2CppSystem.IObservable<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity>(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// Same dispatch pattern as WhenUpdate, for the key-held stream. It returns null when the
        /// native side returns null.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity> WhenKeyHeld
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInput.NativeMethodInfoPtr_get_WhenKeyHeld_Public_Abstract_Virtual_New_get_IObservable_1_ControlVelocity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.IObservable<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity> value;
                if (intPtr == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = new Il2CppSystem.IObservable<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity>(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// Same dispatch pattern as WhenUpdate, for the key-down stream. It returns null when the
        /// native side returns null.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity> WhenKeyDown
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInput.NativeMethodInfoPtr_get_WhenKeyDown_Public_Abstract_Virtual_New_get_IObservable_1_ControlVelocity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.IObservable<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity> value;
                if (intPtr == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = new Il2CppSystem.IObservable<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity>(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// Same dispatch pattern as WhenUpdate, for the key-up stream. It returns null when the
        /// native side returns null.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity> WhenKeyUp
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInput.NativeMethodInfoPtr_get_WhenKeyUp_Public_Abstract_Virtual_New_get_IObservable_1_ControlVelocity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.IObservable<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity> value;
                if (intPtr == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = new Il2CppSystem.IObservable<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity>(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// Returns the native object's IEnumerable&lt;ControlVelocity&gt;, wrapped as-is.
        /// Enumeration happens later through that wrapper, so any values are produced by the native
        /// implementation when iterated, not at this call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity> GetAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInput.NativeMethodInfoPtr_GetAll_Public_Abstract_Virtual_New_IEnumerable_1_ControlVelocity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.IEnumerable<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity> value;
            if (intPtr == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = new Il2CppSystem.Collections.Generic.IEnumerable<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity>(intPtr);
            }
            return value;
        }

        /// <summary>
        /// Calls the implementation's TryControllerMaps and wraps the returned native
        /// List&lt;string&gt;. The result is null if the native method returned null, so callers
        /// must check before reading it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<string> TryControllerMaps()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInput.NativeMethodInfoPtr_TryControllerMaps_Public_Abstract_Virtual_New_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.List<string> value;
            if (intPtr == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
            }
            return value;
        }

        /// <summary>
        /// Invokes the implementation's EnableInput with no arguments. The call returns nothing, so
        /// the only outcome seen here is an exception raised from exc.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void EnableInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInput.NativeMethodInfoPtr_EnableInput_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the implementation's DisableInput. As with EnableInput, a native exception is
        /// the only result that surfaces.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void DisableInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInput.NativeMethodInfoPtr_DisableInput_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the implementation whether input is enabled. The bool comes back boxed and is
        /// unboxed after the exception check.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool IsEnabled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInput.NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is unboxed without a zero check. This relies on the native
            // method always returning a boxed bool when it does not throw.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, then looks up one handle per
        /// method by token. Every member above depends on these handles being set.
        /// </summary>
        static IPlayerInput()
        {
            // Must run first, because each following token lookup searches within this class
            // pointer.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<IPlayerInput>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.PlayerInput", "IPlayerInput");
            // The handles resolved here are the abstract slots. Calls map them to concrete methods
            // per object at call time.
            IPlayerInput.NativeMethodInfoPtr_get_WhenUpdate_Public_Abstract_Virtual_New_get_IObservable_1_ControlVelocity_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IPlayerInput>.NativeClassPtr, 100672358);
            IPlayerInput.NativeMethodInfoPtr_get_WhenKeyHeld_Public_Abstract_Virtual_New_get_IObservable_1_ControlVelocity_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IPlayerInput>.NativeClassPtr, 100672359);
            IPlayerInput.NativeMethodInfoPtr_get_WhenKeyDown_Public_Abstract_Virtual_New_get_IObservable_1_ControlVelocity_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IPlayerInput>.NativeClassPtr, 100672360);
            IPlayerInput.NativeMethodInfoPtr_get_WhenKeyUp_Public_Abstract_Virtual_New_get_IObservable_1_ControlVelocity_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IPlayerInput>.NativeClassPtr, 100672361);
            IPlayerInput.NativeMethodInfoPtr_GetAll_Public_Abstract_Virtual_New_IEnumerable_1_ControlVelocity_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IPlayerInput>.NativeClassPtr, 100672362);
            IPlayerInput.NativeMethodInfoPtr_GetInput_Public_Abstract_Virtual_New_ControlVelocity_ControlOption_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IPlayerInput>.NativeClassPtr, 100672363);
            IPlayerInput.NativeMethodInfoPtr_ReturnReadableKeyname_Public_Abstract_Virtual_New_String_ControlOption_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IPlayerInput>.NativeClassPtr, 100672364);
            IPlayerInput.NativeMethodInfoPtr_TryControllerMaps_Public_Abstract_Virtual_New_List_1_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IPlayerInput>.NativeClassPtr, 100672365);
            IPlayerInput.NativeMethodInfoPtr_EnableInput_Public_Abstract_Virtual_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IPlayerInput>.NativeClassPtr, 100672366);
            IPlayerInput.NativeMethodInfoPtr_DisableInput_Public_Abstract_Virtual_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IPlayerInput>.NativeClassPtr, 100672367);
            IPlayerInput.NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IPlayerInput>.NativeClassPtr, 100672368);
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPlayerInput>.NativeClassPtr));
            }
        }

        /// <summary>
        /// These native method handles are written once by the static constructor and only read
        /// after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WhenUpdate_Public_Abstract_Virtual_New_get_IObservable_1_ControlVelocity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenKeyHeld_Public_Abstract_Virtual_New_get_IObservable_1_ControlVelocity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenKeyDown_Public_Abstract_Virtual_New_get_IObservable_1_ControlVelocity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenKeyUp_Public_Abstract_Virtual_New_get_IObservable_1_ControlVelocity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Public_Abstract_Virtual_New_IEnumerable_1_ControlVelocity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInput_Public_Abstract_Virtual_New_ControlVelocity_ControlOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnReadableKeyname_Public_Abstract_Virtual_New_String_ControlOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryControllerMaps_Public_Abstract_Virtual_New_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableInput_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableInput_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_0;
    }
}
