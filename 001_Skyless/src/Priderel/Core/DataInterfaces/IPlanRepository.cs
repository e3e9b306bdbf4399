/*
 * Wraps a native plan repository so managed code can list a character's plans and count its active
 * ones. The static constructor fills the class pointer and three method handles by metadata token
 * before any member runs. GetForCharacter returns a wrapped list or null.
 * ActivePlanCountForCharacter gets its integer back as a boxed object and reads the value out of
 * it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    // Priderel.Core.DataInterfaces.IPlanRepository
    public class IPlanRepository : Il2CppObjectBase
    {
        public IPlanRepository(IntPtr pointer) : base(pointer) { }
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IPlanRepository>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Handle for the list query, set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetForCharacter_Public_Abstract_Virtual_New_IList_1_Plan_Character_0;
        
        // System.Collections.Generic.IList`1<Priderel.Core.Plan> Priderel.Core.DataInterfaces.IPlanRepository::GetForCharacter(Priderel.Core.Character c)
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Plan> GetForCharacter(global::Priderel.Core.Character c)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot, which holds the character pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetForCharacter_Public_Abstract_Virtual_New_IList_1_Plan_Character_0), thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // No native list means a null result, not an empty list.
            global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Plan> result = ((intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Plan>(intPtr) : null);
            return result;
        }

        /// <summary>
        /// Handle for the count query, set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ActivePlanCountForCharacter_Public_Abstract_Virtual_New_Int32_Character_0;
        
        // System.Int32 Priderel.Core.DataInterfaces.IPlanRepository::ActivePlanCountForCharacter(Priderel.Core.Character c)
        [CallerCount(0)]
        public unsafe int ActivePlanCountForCharacter(global::Priderel.Core.Character c)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr exception = IntPtr.Zero;
            // Same dispatch as in GetForCharacter: the abstract method is resolved against the
            // wrapped object's real class before it is invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_ActivePlanCountForCharacter_Public_Abstract_Virtual_New_Int32_Character_0), thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands value-type results back boxed, so the box is unboxed and its data
            // is read as an int. For example, a boxed 3 yields 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Third method handle, also resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetForBranchAndCharacter_Public_Abstract_Virtual_New_Plan_Character_Int32_0;

        static IPlanRepository()
        {
            // Set first, because each token lookup below is made against this class pointer.
            Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IPlanRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IPlanRepository");
            NativeMethodInfoPtr_GetForCharacter_Public_Abstract_Virtual_New_IList_1_Plan_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IPlanRepository>.NativeClassPtr, 100677957);
            NativeMethodInfoPtr_ActivePlanCountForCharacter_Public_Abstract_Virtual_New_Int32_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IPlanRepository>.NativeClassPtr, 100677958);
            NativeMethodInfoPtr_GetForBranchAndCharacter_Public_Abstract_Virtual_New_Plan_Character_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IPlanRepository>.NativeClassPtr, 100677959);
        }
    }
}
