/*
 * Lets managed code call methods on a native IL2CPP object of class IAgentService through the
 * IL2CPP runtime. The static constructor runs once. It finds the native class, then looks up one
 * handle per method: most by metadata token, and ReturnPooledAgentView by name with one parameter.
 * Each wrapper method resolves the override for this object's own runtime class and packs its
 * argument into a stack array of native pointers. It then invokes the method and rethrows any
 * native exception on the managed side. Boolean results come back boxed and are unboxed before
 * being read.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Spawning
{
    public class IAgentService : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Unlike the token-based handles below, this one is found by method name and parameter
        /// count in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReturnPooledAgentView_Public_Virtual_Void_GameObject_0;

        [CallerCount(0)]
        public unsafe bool AnySpawnedInScene(global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.SceneBehaviour sceneBehaviour)
        {
            // Called only for its check on this wrapper's native pointer; the returned pointer is
            // thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object from the invoke; it stays zero when the call
            // completes normally.
            IntPtr intPtr = default(IntPtr);
            // One slot because the native method takes one argument; the slot holds the native
            // pointer of sceneBehaviour.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sceneBehaviour);
            // Asking for the virtual method on this object selects the concrete override, so an
            // abstract declaration still reaches real code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentService.NativeMethodInfoPtr_AnySpawnedInScene_Public_Abstract_Virtual_New_Boolean_SceneBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed; unboxing yields a pointer to the raw bool,
            // which is dereferenced here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe void DespawnScene(SceneBehaviour sceneBehaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sceneBehaviour);
            // The method returns nothing, so the invoke result is not kept.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentService.NativeMethodInfoPtr_DespawnScene_Public_Abstract_Virtual_New_Void_SceneBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool RemoveAgentFromFlockReturnIsLastAgentInFlock(AgentBehaviour agentToRemove)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(agentToRemove);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentService.NativeMethodInfoPtr_RemoveAgentFromFlockReturnIsLastAgentInFlock_Public_Abstract_Virtual_New_Boolean_AgentBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must run before the unbox below, so a failed call throws rather than reading an
            // empty result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static IAgentService()
        {
            // Every handle lookup below depends on this class pointer, so it must be set first.
            Il2CppClassPointerStore<IAgentService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Spawning", "IAgentService");
            IAgentService.NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_GameObject_GameObject_Vector3_SceneBehaviour_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentService>.NativeClassPtr, 100670973);
            IAgentService.NativeMethodInfoPtr_InstantiateAgentWithTransientData_Public_Abstract_Virtual_New_TransientAgentData_GameObject_Vector3_SceneBehaviour_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentService>.NativeClassPtr, 100670974);
            IAgentService.NativeMethodInfoPtr_InstantiateForDiscovery_Public_Abstract_Virtual_New_AgentController_GameObject_Vector3_SceneBehaviour_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentService>.NativeClassPtr, 100670975);
            IAgentService.NativeMethodInfoPtr_AnySpawnedInScene_Public_Abstract_Virtual_New_Boolean_SceneBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentService>.NativeClassPtr, 100670976);
            IAgentService.NativeMethodInfoPtr_DespawnScene_Public_Abstract_Virtual_New_Void_SceneBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentService>.NativeClassPtr, 100670977);
            IAgentService.NativeMethodInfoPtr_RemoveAgentFromFlockReturnIsLastAgentInFlock_Public_Abstract_Virtual_New_Boolean_AgentBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentService>.NativeClassPtr, 100670978);
            // The argument count of 1 picks the overload of ReturnPooledAgentView that has a
            // single parameter.
            NativeMethodInfoPtr_ReturnPooledAgentView_Public_Virtual_Void_GameObject_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IAgentService>.NativeClassPtr, "ReturnPooledAgentView", 1);
        }

        /// <summary>
        /// Wraps an existing native object; no new native object is created here.
        /// </summary>
        public IAgentService(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAgentService>.NativeClassPtr));
            }
        }


        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_GameObject_GameObject_Vector3_SceneBehaviour_String_0;


        private static readonly IntPtr NativeMethodInfoPtr_InstantiateAgentWithTransientData_Public_Abstract_Virtual_New_TransientAgentData_GameObject_Vector3_SceneBehaviour_String_0;


        private static readonly IntPtr NativeMethodInfoPtr_InstantiateForDiscovery_Public_Abstract_Virtual_New_AgentController_GameObject_Vector3_SceneBehaviour_String_0;


        private static readonly IntPtr NativeMethodInfoPtr_AnySpawnedInScene_Public_Abstract_Virtual_New_Boolean_SceneBehaviour_0;


        private static readonly IntPtr NativeMethodInfoPtr_DespawnScene_Public_Abstract_Virtual_New_Void_SceneBehaviour_0;


        private static readonly IntPtr NativeMethodInfoPtr_RemoveAgentFromFlockReturnIsLastAgentInFlock_Public_Abstract_Virtual_New_Boolean_AgentBehaviour_0;

        public unsafe void ReturnPooledAgentView(UnityEngine.GameObject agentView)
        {
            // Same calling pattern as the methods above, with the single GameObject argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(agentView);
            // Starts at zero so RaiseExceptionIfNecessary does nothing unless the invoke stores an
            // exception.
            IntPtr exc = IntPtr.Zero;
            // Here the virtual lookup uses the checked pointer of this, so it also fails early on
            // a missing native object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ReturnPooledAgentView_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
    }
}
