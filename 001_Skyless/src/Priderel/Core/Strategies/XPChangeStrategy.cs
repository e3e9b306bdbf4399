/*
 * Wraps a native object that prices level changes for a possession, letting managed code ask what
 * raising or lowering one level would cost. The static constructor resolves the native class, runs
 * its static initialiser and fetches ten method handles by token. Each of the two cost methods
 * passes the possession pointer as its single argument, invokes the native method and unboxes the
 * int result. The parameterless constructor creates and initialises a new native instance, while
 * the pointer constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Priderel.Core.QAssoc.Interfaces;

namespace Priderel.Core.Strategies
{
	public class XPChangeStrategy : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native methods, looked up once by token in the static constructor and
		/// read on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCostForIncreaseFromTo_Public_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCostForIncreaseFromZero_Public_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCostForIncreaseFromToWithSpareXp_Public_Int32_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTotalChangePoints_Public_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNewLevelForXPChange_Public_Void_IQPossession_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PositiveChange_Private_Void_IQPossession_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_NegativeChange_Private_Void_IQPossession_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CostForChangeUpOneLevel_Private_Int32_IQPossession_0;

		private static readonly IntPtr NativeMethodInfoPtr_CostForChangeDownOneLevel_Private_Int32_IQPossession_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 135989, RefRangeEnd = 135992, XrefRangeStart = 135982, XrefRangeEnd = 135989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CostForChangeUpOneLevel(IQPossession qp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[1];
			// Uses the nullable conversion, so a null possession is passed as a zero pointer and
			// its handling is left to the native method.
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(qp);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XPChangeStrategy.NativeMethodInfoPtr_CostForChangeUpOneLevel_Private_Int32_IQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int cost comes back boxed. The native exception is checked first, so a failed
			// call never reaches the unbox.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 135999, RefRangeEnd = 136004, XrefRangeStart = 135992, XrefRangeEnd = 135999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CostForChangeDownOneLevel(IQPossession qp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[1];
			// Same argument handling as the upward cost; the two methods differ only in which
			// native method handle is invoked.
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(qp);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XPChangeStrategy.NativeMethodInfoPtr_CostForChangeDownOneLevel_Private_Int32_IQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1663)]
		public unsafe XPChangeStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XPChangeStrategy>.NativeClassPtr))
		{
			// Allocation already happened in the chained constructor; the native parameterless
			// constructor now runs on the new object before it is used.
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(XPChangeStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static XPChangeStrategy()
		{
			// Resolved first because class_init and every method lookup below take this class
			// pointer.
			Il2CppClassPointerStore<XPChangeStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Strategies", "XPChangeStrategy");
			IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<XPChangeStrategy>.NativeClassPtr));
			NativeMethodInfoPtr_GetCostForIncreaseFromTo_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPChangeStrategy>.NativeClassPtr, 100676773);
			NativeMethodInfoPtr_GetCostForIncreaseFromZero_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPChangeStrategy>.NativeClassPtr, 100676774);
			NativeMethodInfoPtr_GetCostForIncreaseFromToWithSpareXp_Public_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPChangeStrategy>.NativeClassPtr, 100676775);
			NativeMethodInfoPtr_GetTotalChangePoints_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPChangeStrategy>.NativeClassPtr, 100676776);
			NativeMethodInfoPtr_SetNewLevelForXPChange_Public_Void_IQPossession_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPChangeStrategy>.NativeClassPtr, 100676777);
			NativeMethodInfoPtr_PositiveChange_Private_Void_IQPossession_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPChangeStrategy>.NativeClassPtr, 100676778);
			NativeMethodInfoPtr_NegativeChange_Private_Void_IQPossession_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPChangeStrategy>.NativeClassPtr, 100676779);
			NativeMethodInfoPtr_CostForChangeUpOneLevel_Private_Int32_IQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPChangeStrategy>.NativeClassPtr, 100676780);
			NativeMethodInfoPtr_CostForChangeDownOneLevel_Private_Int32_IQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPChangeStrategy>.NativeClassPtr, 100676781);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPChangeStrategy>.NativeClassPtr, 100676782);
		}

		/// <summary>
		/// Wraps an existing native object without invoking its native constructor.
		/// </summary>
		public XPChangeStrategy(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the resolved class pointer to its runtime type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XPChangeStrategy>.NativeClassPtr));
			}
		}
	}
}
