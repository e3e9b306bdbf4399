/*
 * Lets managed code call two abstract native methods on an IL2CPP object. Both take a sequence of
 * Tactic and an agent context: one returns a single Tactic, and the other returns a list of
 * Weighted<Tactic>. Both follow one path: marshal tactics and then agent into a two-slot stack
 * array, dispatch through the override on the receiver's runtime class, rethrow any native
 * exception, and wrap a non-zero result. The static constructor supplies the class pointer and
 * both method handles that every call relies on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.AI
{
    public class ITacticService : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetForAgent_Public_Abstract_Virtual_New_Tactic_IEnumerable_1_Tactic_IAgentContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllForAgent_Public_Abstract_Virtual_New_List_1_Weighted_1_Tactic_IEnumerable_1_Tactic_IAgentContext_0;

        [CallerCount(0)]
        public unsafe Tactic GetForAgent(Il2CppSystem.Collections.Generic.IEnumerable<Tactic> tactics, IAgentContext agent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Slot order matches the native signature, tactics and then agent. Swapping them would
            // hand the native method arguments of the wrong types.
            IntPtr* parameters = stackalloc IntPtr[2];
            *(IntPtr*)(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(tactics);
            *(IntPtr*)(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(agent);
            // Looking up the virtual method on this object's runtime class picks the implementing
            // type's override of the abstract declaration.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForAgent_Public_Abstract_Virtual_New_Tactic_IEnumerable_1_Tactic_IAgentContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            // A native exception reported through the out pointer becomes a managed throw here, so
            // a failed call never reaches the result wrapping below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = returnValue;
            return ptr == IntPtr.Zero ? null : new Tactic(ptr);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<Tactic>> GetAllForAgent(Il2CppSystem.Collections.Generic.IEnumerable<Tactic> tactics, IAgentContext agent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(IntPtr*)(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(tactics);
            *(IntPtr*)(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(agent);
            // Uses the same two-argument layout as GetForAgent; only the method handle differs.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllForAgent_Public_Abstract_Virtual_New_List_1_Weighted_1_Tactic_IEnumerable_1_Tactic_IAgentContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = returnValue;
            // The pointer is wrapped as an Il2CppSystem generic list, so callers read it through
            // that collection API and not System.Collections.Generic. A zero pointer still becomes
            // null.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<Tactic>>(ptr);
        }

        static ITacticService()
        {
            // This is stored first because both token lookups below read it.
            Il2CppClassPointerStore<ITacticService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "ITacticService");
            NativeMethodInfoPtr_GetForAgent_Public_Abstract_Virtual_New_Tactic_IEnumerable_1_Tactic_IAgentContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITacticService>.NativeClassPtr, 100673549);
            NativeMethodInfoPtr_GetAllForAgent_Public_Abstract_Virtual_New_List_1_Weighted_1_Tactic_IEnumerable_1_Tactic_IAgentContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITacticService>.NativeClassPtr, 100673550);
        }
        
        public ITacticService(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITacticService>.NativeClassPtr));
            }
        }
    }
}
