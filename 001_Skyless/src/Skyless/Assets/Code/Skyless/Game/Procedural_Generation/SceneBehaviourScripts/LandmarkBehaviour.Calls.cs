// LandmarkBehaviour: the engine messages and discovery members that PortBehaviour.cs calls on its base and no piece declares, bound by name and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts
{
    public partial class LandmarkBehaviour
    {
        /// <summary>
        /// This must stay first. Static field initialisers run in textual order, so the handles
        /// below would otherwise be looked up on IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "LandmarkBehaviour");
        /// <summary>
        /// Lookups go by name and parameter count: 0 for Awake and Discovered, and 1 for each
        /// method that takes a Collider2D.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "Awake", 0);
        private static readonly IntPtr NativeMethodInfoPtr_Discovered_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "Discovered", 0);
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "OnTriggerEnter2D", 1);
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Public_Void_Collider2D_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "OnTriggerExit2D", 1);
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Public_Void_Collider2D_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "OnTriggerStay2D", 1);
        private static readonly IntPtr NativeMethodInfoPtr_TriggerEntered_Public_Void_Collider2D_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "TriggerEntered", 1);
        private static readonly IntPtr NativeMethodInfoPtr_TriggeredExit_Public_Void_Collider2D_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "TriggeredExit", 1);

        /// <summary>
        /// This is the shared body of every call in this file. It always sends a one-slot argument
        /// array; for Awake and Discovered the argument is null, so the slot holds IntPtr.Zero.
        /// </summary>
        private unsafe void InvokeOfCalls(IntPtr method, Il2CppObjectBase argument)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr gives IntPtr.Zero for a null argument instead of throwing, so
            // a null collider reaches the native method as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            IntPtr exc = IntPtr.Zero;
            // Dispatch follows the object's runtime class, so an override in PortBehaviour or
            // another subclass runs instead of the LandmarkBehaviour body. The return value is
            // discarded.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A failure inside the native method is rethrown to the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This runs the native Awake straight away, whenever it is called, and does not wait for
        /// the engine to send the message.
        /// </summary>
        public void Awake() => InvokeOfCalls(NativeMethodInfoPtr_Awake_Public_Void_0, null);

        public void Discovered() => InvokeOfCalls(NativeMethodInfoPtr_Discovered_Public_Void_0, null);

        /// <summary>
        /// The collider is passed through as given, with no filtering on the managed side.
        /// </summary>
        public void OnTriggerEnter2D(Collider2D other) => InvokeOfCalls(NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0, other);

        public void OnTriggerExit2D(Collider2D other) => InvokeOfCalls(NativeMethodInfoPtr_OnTriggerExit2D_Public_Void_Collider2D_0, other);

        public void OnTriggerStay2D(Collider2D other) => InvokeOfCalls(NativeMethodInfoPtr_OnTriggerStay2D_Public_Void_Collider2D_0, other);

        /// <summary>
        /// TriggerEntered and TriggeredExit are native methods separate from the OnTrigger
        /// messages, but they are bound and called the same way.
        /// </summary>
        public void TriggerEntered(Collider2D other) => InvokeOfCalls(NativeMethodInfoPtr_TriggerEntered_Public_Void_Collider2D_0, other);

        public void TriggeredExit(Collider2D other) => InvokeOfCalls(NativeMethodInfoPtr_TriggeredExit_Public_Void_Collider2D_0, other);
    }
}
