// IRuntimeInputHandler: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Handlers
{
    public partial class IRuntimeInputHandler
    {
        /// <summary>
        /// Static field initializers look up every handle in this file once, by name and parameter
        /// count, on the class found by assembly, namespace and type name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForceEventSystemToDeselectCurrentlySelectedUINode_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Handlers", "IRuntimeInputHandler"), "ForceEventSystemToDeselectCurrentlySelectedUINode", 0);

        [CallerCount(0)]
        public unsafe void ForceEventSystemToDeselectCurrentlySelectedUINode()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ForceEventSystemToDeselectCurrentlySelectedUINode_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ControlsLockedOut takes one parameter, so it is looked up with a count of 1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ControlsLockedOut_Public_Virtual_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Handlers", "IRuntimeInputHandler"), "ControlsLockedOut", 1);

        [CallerCount(0)]
        public unsafe void ControlsLockedOut(bool lockedOut)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A value-type argument is passed as the address of the local parameter, not boxed.
            // That address points into this stack frame and is valid only while the call runs.
            args[0] = (IntPtr)(&lockedOut);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ControlsLockedOut_Public_Virtual_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// PreventBackAction is looked up with one parameter and marshals its bool the same way as
        /// ControlsLockedOut.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PreventBackAction_Public_Virtual_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Handlers", "IRuntimeInputHandler"), "PreventBackAction", 1);

        [CallerCount(0)]
        public unsafe void PreventBackAction(bool prevent)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&prevent);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PreventBackAction_Public_Virtual_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UpdateState is found by name with a count of 1, so an overload with the same count could
        /// also match. The first one the lookup returns is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Virtual_void_RuntimeState_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Handlers", "IRuntimeInputHandler"), "UpdateState", 1);

        public unsafe void UpdateState(RuntimeState state)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The & operator requires RuntimeState to be an unmanaged value type. The native side
            // receives a pointer to this copy of the state.
            args[0] = (IntPtr)(&state);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateState_Public_Virtual_void_RuntimeState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Both getters are looked up with no parameters, and RebindInput and UnbindInput each with
        /// three. Every one is dispatched virtually on the object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GamepadActive_Public_Virtual_IObservable_bool__0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Handlers", "IRuntimeInputHandler"), "get_GamepadActive", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Controller_Public_Virtual_ControllerState_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Handlers", "IRuntimeInputHandler"), "get_Controller", 0);
        private static readonly IntPtr NativeMethodInfoPtr_RebindInput_Public_Virtual_IDisposable_string_string_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Handlers", "IRuntimeInputHandler"), "RebindInput", 3);
        private static readonly IntPtr NativeMethodInfoPtr_UnbindInput_Public_Virtual_void_string_string_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Handlers", "IRuntimeInputHandler"), "UnbindInput", 3);


        public unsafe global::Il2CppSystem.IObservable<bool> GamepadActive
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_GamepadActive_Public_Virtual_IObservable_bool__0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise a new wrapper is made on each read, so
                // two reads give distinct managed objects even when the native observable is the
                // same.
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.IObservable<bool>(result);
            }
        }

        public unsafe ControllerState Controller
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Controller_Public_Virtual_ControllerState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A new ControllerState wrapper is built over the returned pointer on every read.
                // Its UsingLastController property then calls into the native object.
                return result == IntPtr.Zero ? null : new ControllerState(result);
            }
        }

        public unsafe global::Il2CppSystem.IDisposable RebindInput(string action, string context, global::System.Action handler)
        {
            IntPtr* args = stackalloc IntPtr[3];
            // The action name and context become new native strings, in slots 0 and 1, matching
            // the native parameter order.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(action);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(context);
            // The managed System.Action is converted into a native Il2CppSystem.Action before its
            // pointer is taken, because the native method can only hold a native delegate.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Il2CppSystem.Action>(handler));
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RebindInput_Public_Virtual_IDisposable_string_string_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise the returned native IDisposable is wrapped,
            // and calls on it go to the native object.
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.IDisposable(result);
        }

        public unsafe void UnbindInput(string action, string context, global::System.Action handler)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(action);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(context);
            // The handler is converted again on this call. This wrapper keeps nothing from the
            // conversion RebindInput made, so the native side receives a separately built delegate
            // object.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Il2CppSystem.Action>(handler));
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UnbindInput_Public_Virtual_void_string_string_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Any exception raised inside the native call is only written into exc, so this line
            // turns it into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
