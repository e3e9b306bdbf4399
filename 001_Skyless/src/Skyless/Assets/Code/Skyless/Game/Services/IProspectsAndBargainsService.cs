/*
 * Exposes the native IProspectsAndBargainsService interface to managed code. The static
 * constructor resolves the native class by assembly, namespace and name, then caches fourteen
 * method handles by metadata token. Each wrapper method checks that its receiver is non-null and
 * finds the concrete override on the actual object with il2cpp_object_get_virtual_method. It then
 * invokes that override through il2cpp_runtime_invoke, with the arguments packed into a pointer
 * array, and rethrows any native exception as a managed one. The handles are static and shared by
 * every instance, so the static constructor completes before any wrapper can use them.
 */
using System;
using Priderel.Core;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.UI.Controllers;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	/// <summary>
	/// Holds no managed state of its own; an instance carries only the native object pointer handed
	/// to the base constructor.
	/// </summary>
	public class IProspectsAndBargainsService : Il2CppObjectBase
	{
		static IProspectsAndBargainsService()
		{
			// The class pointer goes into a per-type generic cache that each
			// GetIl2CppMethodByToken call below reads, so this assignment has to come before them.
			Il2CppClassPointerStore<IProspectsAndBargainsService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IProspectsAndBargainsService");
			IProspectsAndBargainsService.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectsAndBargainsService>.NativeClassPtr, 100671914);
			IProspectsAndBargainsService.NativeMethodInfoPtr_StoreHoldController_Public_Abstract_Virtual_New_Void_HoldController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectsAndBargainsService>.NativeClassPtr, 100671915);
			IProspectsAndBargainsService.NativeMethodInfoPtr_StoreBazaarController_Public_Abstract_Virtual_New_Void_BazaarController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectsAndBargainsService>.NativeClassPtr, 100671916);
			IProspectsAndBargainsService.NativeMethodInfoPtr_PlayerDocked_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectsAndBargainsService>.NativeClassPtr, 100671917);
			IProspectsAndBargainsService.NativeMethodInfoPtr_ReturnPortBargains_Public_Abstract_Virtual_New_List_1_Bargain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectsAndBargainsService>.NativeClassPtr, 100671918);
			IProspectsAndBargainsService.NativeMethodInfoPtr_ReturnBargain_Public_Abstract_Virtual_New_Bargain_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectsAndBargainsService>.NativeClassPtr, 100671919);
			IProspectsAndBargainsService.NativeMethodInfoPtr_ReturnProspect_Public_Abstract_Virtual_New_Prospect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectsAndBargainsService>.NativeClassPtr, 100671920);
			IProspectsAndBargainsService.NativeMethodInfoPtr_AdjustBargainStock_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectsAndBargainsService>.NativeClassPtr, 100671921);
			IProspectsAndBargainsService.NativeMethodInfoPtr_AdjustProspectDemand_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectsAndBargainsService>.NativeClassPtr, 100671922);
			IProspectsAndBargainsService.NativeMethodInfoPtr_ProcessBargainPurchase_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectsAndBargainsService>.NativeClassPtr, 100671923);
			IProspectsAndBargainsService.NativeMethodInfoPtr_ReturnBargainStock_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectsAndBargainsService>.NativeClassPtr, 100671924);
			IProspectsAndBargainsService.NativeMethodInfoPtr_ReturnProspectDemand_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectsAndBargainsService>.NativeClassPtr, 100671925);
			IProspectsAndBargainsService.NativeMethodInfoPtr_AbandonProspect_Public_Abstract_Virtual_New_Void_Prospect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectsAndBargainsService>.NativeClassPtr, 100671926);
			IProspectsAndBargainsService.NativeMethodInfoPtr_DaysUntilRefresh_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectsAndBargainsService>.NativeClassPtr, 100671927);
		}

		[CallerCount(0)]
		public unsafe void Init()
		{
			// Throws if this wrapper has no native pointer, before anything is marshalled; the
			// returned pointer is discarded because the call is made only for that check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if one is raised; it stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// Init takes no parameters, so a null argument array is passed.
			void** intPtr2 = null;
			// The override is looked up on the runtime object rather than invoking the cached
			// handle directly, because that handle names an abstract declaration with no body; the
			// boxed result is ignored since Init returns void.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProspectsAndBargainsService.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so failures inside the
			// native Init reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void StoreHoldController(HoldController holdController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses one stack slot per parameter, valid only for this call; the slot holds
			// holdController's raw native pointer, so a null controller becomes a zero pointer
			// rather than failing the way a null receiver does.
			void** argsPtr = stackalloc void*[1];
			*argsPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(holdController);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProspectsAndBargainsService.NativeMethodInfoPtr_StoreHoldController_Public_Abstract_Virtual_New_Void_HoldController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void StoreBazaarController(BazaarController bazaarController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Follows the same one-slot pattern as StoreHoldController, with bazaarController's
			// native pointer as the only argument.
			void** argsPtr = stackalloc void*[1];
			*argsPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bazaarController);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProspectsAndBargainsService.NativeMethodInfoPtr_StoreBazaarController_Public_Abstract_Virtual_New_Void_BazaarController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe List<Bargain> ReturnPortBargains()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The result is a native object pointer to the list that the resolved override
			// returns.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProspectsAndBargainsService.NativeMethodInfoPtr_ReturnPortBargains_Public_Abstract_Virtual_New_List_1_Bargain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the native list in a managed List<Bargain> view, or returns null when the
			// native method returned null (a zero pointer), so callers must check for null before
			// iterating.
			return intPtr3 != IntPtr.Zero ? new List<Bargain>(intPtr3) : null;
		}

		[CallerCount(0)]
		public unsafe void AbandonProspect(Prospect prospect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The prospect is passed by its native pointer; a null prospect is sent to the native
			// method as zero.
			void** argsPtr = stackalloc void*[1];
			*argsPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(prospect);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProspectsAndBargainsService.NativeMethodInfoPtr_AbandonProspect_Public_Abstract_Virtual_New_Void_Prospect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe int DaysUntilRefresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProspectsAndBargainsService.NativeMethodInfoPtr_DaysUntilRefresh_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// An int result comes back boxed: il2cpp_object_unbox gives the address of the raw
			// value inside the box, which is read directly, so a native result of 3 returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor, since the native type is
		/// abstract.
		/// </summary>
		public IProspectsAndBargainsService(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into a runtime Type object through the class's
				// type handle.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IProspectsAndBargainsService>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each handle below names an abstract declaration; the wrappers resolve the per-object
		/// override from it at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StoreHoldController_Public_Abstract_Virtual_New_Void_HoldController_0;

		private static readonly IntPtr NativeMethodInfoPtr_StoreBazaarController_Public_Abstract_Virtual_New_Void_BazaarController_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerDocked_Public_Abstract_Virtual_New_Void_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnPortBargains_Public_Abstract_Virtual_New_List_1_Bargain_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnBargain_Public_Abstract_Virtual_New_Bargain_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnProspect_Public_Abstract_Virtual_New_Prospect_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AdjustBargainStock_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AdjustProspectDemand_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessBargainPurchase_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnBargainStock_Public_Abstract_Virtual_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnProspectDemand_Public_Abstract_Virtual_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AbandonProspect_Public_Abstract_Virtual_New_Void_Prospect_0;

		private static readonly IntPtr NativeMethodInfoPtr_DaysUntilRefresh_Public_Abstract_Virtual_New_Int32_0;
	}
}
