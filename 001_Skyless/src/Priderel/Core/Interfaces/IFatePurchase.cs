/*
 * Asks a native IFatePurchase object to enact its purchase for a given Character. The
 * implementation is resolved on the object's runtime class through a method-info pointer that the
 * static constructor caches once.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces
{
	public class IFatePurchase : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe void EnactPurchase(Character c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The character's native pointer fills the single argument slot, and a null character
			// is forwarded as zero rather than rejected here.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_EnactPurchase_Public_Abstract_Virtual_New_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			// Rethrows any native exception from the purchase. Because the method returns nothing,
			// this is the only way a failure reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_EnactPurchase_Public_Abstract_Virtual_New_Void_Character_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFatePurchase>.NativeClassPtr));

		static IFatePurchase()
		{
			Il2CppClassPointerStore<IFatePurchase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IFatePurchase");
			NativeMethodInfoPtr_EnactPurchase_Public_Abstract_Virtual_New_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFatePurchase>.NativeClassPtr, 100677561);
		}

		public IFatePurchase(IntPtr a)
			: base(a)
		{
		}
	}
}
