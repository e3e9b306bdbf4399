/*
 * Lets managed code read the integer change amount of a currency-change message held in the IL2CPP
 * runtime. The static constructor looks up the class and two method handles by token. The getter
 * checks the wrapped pointer, calls the concrete getter, rethrows any native exception and unboxes
 * the returned int.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

    namespace Priderel.Interfaces.ResultInterfaces
    {
        public class ICurrencyChangeMessage : Il2CppObjectBase
        {
            static ICurrencyChangeMessage()
            {
                // Stores the class pointer first, because both token lookups that follow need it.
                Il2CppClassPointerStore<ICurrencyChangeMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Interfaces.ResultInterfaces", "ICurrencyChangeMessage");
                NativeMethodInfoPtr_get_CurrencyChangeAmount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICurrencyChangeMessage>.NativeClassPtr, 100674703);
                NativeMethodInfoPtr_set_CurrencyChangeAmount_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICurrencyChangeMessage>.NativeClassPtr, 100674704);
            }

            /// <summary>
            /// Wraps an existing native object pointer. No native object is created.
            /// </summary>
            public ICurrencyChangeMessage(IntPtr pointer) : base(pointer) { }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICurrencyChangeMessage>.NativeClassPtr));
            
            /// <summary>
            /// Read-only from managed code: only a get accessor is defined.
            /// </summary>
            public unsafe int CurrencyChangeAmount
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = stackalloc IntPtr[0];
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrencyChangeAmount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns the int boxed. Unboxing gives a pointer to its data,
                    // which is read to copy the value out, so a boxed 25 comes back as 25.
                    return *(int*) IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            
            /// <summary>
            /// Looked up in the static constructor. The getter passes it through virtual lookup
            /// before invoking.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyChangeAmount_Public_Abstract_Virtual_New_get_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_set_CurrencyChangeAmount_Public_Abstract_Virtual_New_set_Void_Int32_0;
        }
    }
