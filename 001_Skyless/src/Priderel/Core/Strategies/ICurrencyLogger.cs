/*
 * Exposes a native object through three LogCurrencyUse overloads: one for store-item messages, one
 * for fate-branch messages and one for general currency-use messages. Each overload returns a
 * MobileCurrencyUse wrapper, or null. Every overload passes its message as the single argument,
 * finds the implementation on the target object's class with il2cpp_object_get_virtual_method,
 * invokes it, and raises any native exception in managed code. The static constructor resolves the
 * class and caches the three method handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Priderel.Core.Strategies
{
	/// <summary>
	/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object; the abstract methods are
	/// resolved against whatever class the wrapped object really has.
	/// </summary>
	public class ICurrencyLogger : UnhollowerBaseLib.Il2CppObjectBase
	{
		/// <summary>
		/// C# picks the overload at compile time from the argument's static type, and each overload
		/// uses its own native handle, so a message typed as CurrencyUsedMessage always goes to the
		/// general overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe MobileCurrencyUse LogCurrencyUse(Priderel.Core.Result.StoreItemCurrencyUsedMessage storeItemCurrencyUsedMessage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(storeItemCurrencyUsedMessage);
			// Virtual lookup maps the abstract method to the implementation on the wrapped
			// object's class before the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICurrencyLogger.NativeMethodInfoPtr_LogCurrencyUse_Public_Abstract_Virtual_New_MobileCurrencyUse_StoreItemCurrencyUsedMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MobileCurrencyUse result;
			// A zero result maps to null; otherwise a new MobileCurrencyUse wrapper is built
			// around the pointer on each call.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MobileCurrencyUse(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe MobileCurrencyUse LogCurrencyUse(Priderel.Core.Result.FateBranchCurrencyUsedMessage fateBranchCurrencyUsedMessage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fateBranchCurrencyUsedMessage);
			// Same call pattern as the store-item overload, but with the fate-branch method
			// handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICurrencyLogger.NativeMethodInfoPtr_LogCurrencyUse_Public_Abstract_Virtual_New_MobileCurrencyUse_FateBranchCurrencyUsedMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MobileCurrencyUse result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MobileCurrencyUse(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe MobileCurrencyUse LogCurrencyUse(Priderel.Core.Result.CurrencyUsedMessage currencyUsedMessage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(currencyUsedMessage);
			// Same call pattern, with the handle for the general CurrencyUsedMessage method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICurrencyLogger.NativeMethodInfoPtr_LogCurrencyUse_Public_Abstract_Virtual_New_MobileCurrencyUse_CurrencyUsedMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MobileCurrencyUse result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MobileCurrencyUse(intPtr3);
			}
			return result;
		}

		static ICurrencyLogger()
		{
			// The class pointer is looked up by assembly, namespace and name before the token
			// lookups, which depend on it.
			Il2CppClassPointerStore<ICurrencyLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Strategies", "ICurrencyLogger");
			ICurrencyLogger.NativeMethodInfoPtr_LogCurrencyUse_Public_Abstract_Virtual_New_MobileCurrencyUse_StoreItemCurrencyUsedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICurrencyLogger>.NativeClassPtr, 100676764);
			ICurrencyLogger.NativeMethodInfoPtr_LogCurrencyUse_Public_Abstract_Virtual_New_MobileCurrencyUse_FateBranchCurrencyUsedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICurrencyLogger>.NativeClassPtr, 100676765);
			ICurrencyLogger.NativeMethodInfoPtr_LogCurrencyUse_Public_Abstract_Virtual_New_MobileCurrencyUse_CurrencyUsedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICurrencyLogger>.NativeClassPtr, 100676766);
		}

		public ICurrencyLogger(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICurrencyLogger>.NativeClassPtr));
			}
		}

		/// <summary>
		/// One handle for each overload; the static constructor fills them in and every matching
		/// LogCurrencyUse call reads them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LogCurrencyUse_Public_Abstract_Virtual_New_MobileCurrencyUse_StoreItemCurrencyUsedMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogCurrencyUse_Public_Abstract_Virtual_New_MobileCurrencyUse_FateBranchCurrencyUsedMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogCurrencyUse_Public_Abstract_Virtual_New_MobileCurrencyUse_CurrencyUsedMessage_0;
	}
}
