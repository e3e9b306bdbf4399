/*
 * Wraps a native physical-order repository and forwards GetMostRecentForUser. That method passes a
 * user and a character and returns one order wrapper or null. Class and method handles are
 * resolved once in the static constructor. Each call dispatches virtually on the wrapped object,
 * so the concrete implementation runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    public class IPhysicalOrderRepository : Il2CppObjectBase
    {
        public IPhysicalOrderRepository(IntPtr pointer) : base(pointer) { }
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IPhysicalOrderRepository>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Method handle filled by the static constructor; it is readonly, so it cannot change
        /// after type initialisation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMostRecentForUser_Public_Abstract_Virtual_New_PhysicalOrder_User_Character_0;
        
        // Priderel.Core.PhysicalOrder Priderel.Core.DataInterfaces.IPhysicalOrderRepository::GetMostRecentForUser(Priderel.Core.User u, Priderel.Core.Character c)
        [CallerCount(0)]
        public unsafe global::Priderel.Core.PhysicalOrder GetMostRecentForUser(global::Priderel.Core.User u, global::Priderel.Core.Character c)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, in the order of the native parameters: user first, then character.
            // Swapping them would pass the wrong objects.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetMostRecentForUser_Public_Abstract_Virtual_New_PhysicalOrder_User_Character_0), thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A non-zero pointer is wrapped in a new PhysicalOrder object on each call. Reference
            // equality between the results of two calls therefore says nothing about whether they
            // share a native object.
            global::Priderel.Core.PhysicalOrder result = ((intPtr != IntPtr.Zero) ? new global::Priderel.Core.PhysicalOrder(intPtr) : null);
            return result;
        }
        
        static IPhysicalOrderRepository()
        {
            // Looked up in the named assembly by namespace and type name; the class pointer is
            // shared with the Il2CppType getter above.
            Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IPhysicalOrderRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IPhysicalOrderRepository");
            NativeMethodInfoPtr_GetMostRecentForUser_Public_Abstract_Virtual_New_PhysicalOrder_User_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IPhysicalOrderRepository>.NativeClassPtr, 100677956);
        }
    }
}
