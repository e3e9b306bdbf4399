/*
 * Asks a native IEnhancesQualities object to stop enhancing a given Quality, dispatching to the
 * runtime class's implementation. The static constructor looks up the method-info pointers once,
 * for this method and for a native AddQualityToEnhance that takes a Quality and an Int32.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces
{
	public class IEnhancesQualities : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe void RemoveQualityEnhancing(Quality q)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Only one argument slot is needed, and it holds the quality's native pointer, or zero
			// if the quality is null.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)q);
			// The method returns void, so the invoke's result pointer is ignored and only the
			// exception check on the next line matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RemoveQualityEnhancing_Public_Abstract_Virtual_New_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Holds the pointer to the native AddQualityToEnhance method taking a Quality and an
		/// Int32, filled in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddQualityToEnhance_Public_Abstract_Virtual_New_Void_Quality_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveQualityEnhancing_Public_Abstract_Virtual_New_Void_Quality_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEnhancesQualities>.NativeClassPtr));

		static IEnhancesQualities()
		{
			Il2CppClassPointerStore<IEnhancesQualities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IEnhancesQualities");
			NativeMethodInfoPtr_AddQualityToEnhance_Public_Abstract_Virtual_New_Void_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancesQualities>.NativeClassPtr, 100677559);
			NativeMethodInfoPtr_RemoveQualityEnhancing_Public_Abstract_Virtual_New_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancesQualities>.NativeClassPtr, 100677560);
		}

		public IEnhancesQualities(IntPtr a)
			: base(a)
		{
		}
	}
}
