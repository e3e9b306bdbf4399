// IGameState: the members that the shop's item presenter calls and no piece declares: the exchange of a shop
// transaction (the native state picks the bank or the hold action), the state as a stream and its character, by name.
using System;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.Game.Data;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class IGameState
    {
        /// <summary>
        /// A class pointer for this file's three lookups; being declared first, it is initialized
        /// before they read it.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfShop = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IGameState");
        /// <summary>
        /// Exchange is found by name with a parameter count of 3, matching the transaction and the
        /// two callbacks.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Exchange_Public_Virtual_Void_ShopTransactionData_Action_2_Quality_ShopTransactionData_Action_2_Quality_ShopTransactionData_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfShop, "Exchange", 3);
        private static readonly IntPtr NativeMethodInfoPtr_get_StateAsObservable_Public_Virtual_IObservable_IGameState_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfShop, "get_StateAsObservable", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_Virtual_Character_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfShop, "get_Character", 0);

        /// <summary>
        /// Passes the transaction and two callbacks to the native state, which decides whether to
        /// call toBank or toHold.
        /// </summary>
        public unsafe void Exchange(ShopTransactionData transaction, Action<Quality, ShopTransactionData> toBank, Action<Quality, ShopTransactionData> toHold)
        {
            IntPtr* args = stackalloc IntPtr[3];
            // A null transaction becomes a zero pointer here rather than throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transaction);
            // The null check comes first, so a missing callback is sent as a zero pointer; a
            // present one is cast to the native Action type before its pointer is taken.
            args[1] = toBank == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<Quality, ShopTransactionData>)toBank);
            args[2] = toHold == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<Quality, ShopTransactionData>)toHold);
            IntPtr exc = IntPtr.Zero;
            // The native method returns void, so the invoke result is discarded and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Exchange_Public_Virtual_Void_ShopTransactionData_Action_2_Quality_ShopTransactionData_Action_2_Quality_ShopTransactionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetOfShop is a shared helper for the parameterless getters of this file. It dispatches
        /// on the runtime class, rethrows any native exception and returns the raw pointer, which
        /// callers wrap.
        /// </summary>
        private unsafe IntPtr GetOfShop(IntPtr method)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        public Il2CppSystem.IObservable<IGameState> StateAsObservable
        {
            // A zero pointer from the getter maps to null; otherwise the native observable of
            // IGameState is wrapped.
            get { IntPtr result = GetOfShop(NativeMethodInfoPtr_get_StateAsObservable_Public_Virtual_IObservable_IGameState_0); return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<IGameState>(result); }
        }

        public Character Character
        {
            // Same helper path; a non-zero result is wrapped as a Character.
            get { IntPtr result = GetOfShop(NativeMethodInfoPtr_get_Character_Public_Virtual_Character_0); return result == IntPtr.Zero ? null : new Character(result); }
        }
    }
}
