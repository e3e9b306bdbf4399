/*
 * Wraps a native abstract currency contract tied to a character, exposing that character and the
 * available currency through virtual dispatch. The static constructor resolves the native class by
 * name and six method handles by token. Each getter then looks up the wrapped object's own
 * implementation for its handle, invokes it and converts the result, rethrowing any native
 * exception. There is no allocating constructor, so an instance can only wrap an existing native
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Strategies
{
	public class ICurrencyStrategy : Il2CppObjectBase
	{
		/// <summary>
		/// Handles to abstract native methods, filled by the static constructor. Being abstract,
		/// they are resolved against the actual object at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_Abstract_Virtual_New_get_Character_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AvailableCurrency_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanAffordAmount_Public_Abstract_Virtual_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChargeCharacterForFateBranch_Public_Abstract_Virtual_New_FateBranchCurrencyUsedMessage_Int32_Branch_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChargeCharacter_Public_Abstract_Virtual_New_CurrencyUsedMessage_Int32_CurrencyUsePurpose_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChargeCharacterForStoreItem_Public_Abstract_Virtual_New_StoreItemCurrencyUsedMessage_Int32_StoreItem_0;

		public unsafe Character Character
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				// Finds the concrete method that the wrapped object's class supplies for this
				// abstract slot. The abstract handle itself has no body to run.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICurrencyStrategy.NativeMethodInfoPtr_get_Character_Public_Abstract_Virtual_New_get_Character_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result means the native property returned null, so null is returned
				// instead of a wrapper around a zero pointer.
				return result == IntPtr.Zero ? null : new Character(result);
			}
		}

		public unsafe int AvailableCurrency
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICurrencyStrategy.NativeMethodInfoPtr_get_AvailableCurrency_Public_Abstract_Virtual_New_get_Int32_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The implementation returns a boxed int, which is unboxed here after the
				// exception check.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		static ICurrencyStrategy()
		{
			// Every method handle below is resolved against this class pointer, so the class
			// lookup has to come first.
			Il2CppClassPointerStore<ICurrencyStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Strategies", "ICurrencyStrategy");
			NativeMethodInfoPtr_get_Character_Public_Abstract_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICurrencyStrategy>.NativeClassPtr, 100676767);
			NativeMethodInfoPtr_get_AvailableCurrency_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICurrencyStrategy>.NativeClassPtr, 100676768);
			NativeMethodInfoPtr_CanAffordAmount_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICurrencyStrategy>.NativeClassPtr, 100676769);
			NativeMethodInfoPtr_ChargeCharacterForFateBranch_Public_Abstract_Virtual_New_FateBranchCurrencyUsedMessage_Int32_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICurrencyStrategy>.NativeClassPtr, 100676770);
			NativeMethodInfoPtr_ChargeCharacter_Public_Abstract_Virtual_New_CurrencyUsedMessage_Int32_CurrencyUsePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICurrencyStrategy>.NativeClassPtr, 100676771);
			NativeMethodInfoPtr_ChargeCharacterForStoreItem_Public_Abstract_Virtual_New_StoreItemCurrencyUsedMessage_Int32_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICurrencyStrategy>.NativeClassPtr, 100676772);
		}

		/// <summary>
		/// Binds to an existing native object; the virtual lookups above then dispatch on that
		/// object's own class.
		/// </summary>
		public ICurrencyStrategy(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICurrencyStrategy>.NativeClassPtr));
			}
		}
	}
}
