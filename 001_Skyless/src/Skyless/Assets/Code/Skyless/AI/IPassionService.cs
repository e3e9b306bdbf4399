/*
 * Wraps a native IL2CPP object so managed code can call its two abstract methods, GetTargetNode
 * and GetForAgent. The static constructor first finds the native class, then uses that class
 * pointer to look up both method handles. Each call then packs its two arguments into a stack
 * array, resolves the override on the receiver's runtime class, invokes it, rethrows any native
 * exception, and wraps the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Galdelio.Assets.Code.Galdelio.AI;

namespace Skyless.Assets.Code.Skyless.AI
{
    public class IPassionService : Il2CppObjectBase
    {
        /// <summary>
        /// Set once in the static constructor and shared by every instance; these handles name the
        /// abstract declarations, not an implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTargetNode_Public_Abstract_Virtual_New_PathNode_Passion_IAgentContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetForAgent_Public_Abstract_Virtual_New_Passion_IEnumerable_1_Passion_IAgentContext_0;

        [CallerCount(0)]
        public unsafe PathNode GetTargetNode(Passion passion, IAgentContext agentContext)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Two slots in the native signature's order, passion first and then the agent context.
            // The arguments use the plain conversion, so a null argument is passed on as a zero
            // pointer rather than rejected here.
            IntPtr* parameters = stackalloc IntPtr[2];
            *(IntPtr*)(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(passion);
            *(IntPtr*)(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(agentContext);
            // The declared method is abstract, so it is first resolved against the receiver's
            // runtime class; that lookup is what selects the implementing type's body.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetNode_Public_Abstract_Virtual_New_PathNode_Passion_IAgentContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = returnValue;
            // A zero pointer means the native method returned null. Otherwise a new PathNode
            // wrapper is built on each call, so two calls can give different wrapper objects for
            // one native node.
            return ptr == IntPtr.Zero ? null : new PathNode(ptr);
        }

        [CallerCount(0)]
        public unsafe Passion GetForAgent(Il2CppSystem.Collections.Generic.IEnumerable<Passion> passionList, IAgentContext agentContext)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(IntPtr*)(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(passionList);
            *(IntPtr*)(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(agentContext);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForAgent_Public_Abstract_Virtual_New_Passion_IEnumerable_1_Passion_IAgentContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = returnValue;
            return ptr == IntPtr.Zero ? null : new Passion(ptr);
        }

        static IPassionService()
        {
            // The class pointer must be stored before the two lookups below, which take it as
            // their first argument.
            Il2CppClassPointerStore<IPassionService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "IPassionService");
            NativeMethodInfoPtr_GetTargetNode_Public_Abstract_Virtual_New_PathNode_Passion_IAgentContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPassionService>.NativeClassPtr, 100673547);
            NativeMethodInfoPtr_GetForAgent_Public_Abstract_Virtual_New_Passion_IEnumerable_1_Passion_IAgentContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPassionService>.NativeClassPtr, 100673548);
        }
        
        /// <summary>
        /// Wraps a pointer to an existing native object; no native constructor runs here.
        /// </summary>
        public IPassionService(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPassionService>.NativeClassPtr));
            }
        }
    }
}
