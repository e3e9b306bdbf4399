/*
 * Wraps a native runtime object that implements a purchase-repository interface, so managed code
 * can call its one query method. The static constructor resolves the native class and the method
 * handle once. GetForUser packs its three arguments into a pointer array and asks the runtime for
 * the wrapped object's own implementation. It then invokes that implementation and turns any
 * native exception or returned pointer into managed form.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    public class INexPurchaseRepository : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps the pointer of an existing native object; no native object is created here.
        /// </summary>
        public INexPurchaseRepository(IntPtr pointer) : base(pointer) { }
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.INexPurchaseRepository>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetForUser_Public_Abstract_Virtual_New_IEnumerable_1_NexPurchase_User_Nullable_1_DateTime_Nullable_1_DateTime_0;
        
        // System.Collections.Generic.IEnumerable`1<Priderel.Core.NexPurchase> Priderel.Core.DataInterfaces.INexPurchaseRepository::GetForUser(Priderel.Core.User u, System.Nullable`1<System.DateTime> fromDateTime, System.Nullable`1<System.DateTime> toDateTime)
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.NexPurchase> GetForUser(global::Priderel.Core.User u, global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime> fromDateTime, global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime> toDateTime)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes an array of argument pointers, and this array lives on the stack
            // only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
            // Each nullable date arrives as a boxed wrapper object, so it is unboxed to pass a
            // pointer to the value data itself, as the runtime expects for value-type arguments.
            // The wrapper objects must not be null even when they hold no date.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fromDateTime));
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(toDateTime));
            IntPtr exception = IntPtr.Zero;
            // The interface method is abstract, so the handle is first resolved to the
            // implementation of the wrapped object's actual class before it is invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetForUser_Public_Abstract_Virtual_New_IEnumerable_1_NexPurchase_User_Nullable_1_DateTime_Nullable_1_DateTime_0), thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer comes back as null rather than as an empty sequence.
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.NexPurchase> result = ((intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.NexPurchase>(intPtr) : null);
            return result;
        }
        
        static INexPurchaseRepository()
        {
            Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.INexPurchaseRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "INexPurchaseRepository");
            NativeMethodInfoPtr_GetForUser_Public_Abstract_Virtual_New_IEnumerable_1_NexPurchase_User_Nullable_1_DateTime_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.INexPurchaseRepository>.NativeClassPtr, 100677954);
        }
    }
}
