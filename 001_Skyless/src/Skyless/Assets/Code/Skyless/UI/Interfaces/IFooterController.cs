/*
 * Wraps the game's native IFooterController object so managed code can drive the footer. It can
 * display it, hide or show the footer object, soft-hide it, signal a return from the legacy check,
 * and refresh the tutorial button. The static constructor resolves the native class and all method
 * pointers once. Each wrapper then dispatches through the receiver's virtual method lookup, so the
 * concrete native implementation behind the pointer runs. Each wrapped call takes no arguments,
 * passes a null argument array, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
	public class IFooterController : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_DisplayFooter_Public_Abstract_Virtual_New_Void_0;

		[CallerCount(0)]
		public unsafe void DisplayFooter()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method is looked up on the object's own class at each call, so an implementation
			// in the concrete native controller is the one invoked, not a fixed method body.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisplayFooter_Public_Abstract_Virtual_New_Void_0), ptr, null, ref exception);
			// Without this step an exception raised inside the native DisplayFooter would be lost,
			// since the exception pointer is the only way it is reported.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ChartNotificationAdd_Public_Abstract_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChartNotificationSet_Public_Abstract_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideFooterObject_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Hides the footer object through the native controller; the call order relative to
		/// ShowFooterObject is left to the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void HideFooterObject()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideFooterObject_Public_Abstract_Virtual_New_Void_0), ptr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SoftHideFooter_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Distinct native method from HideFooterObject, resolved from its own token; it follows
		/// the same no-argument invoke pattern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SoftHideFooter()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SoftHideFooter_Public_Abstract_Virtual_New_Void_0), ptr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ShowFooterObject_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Native counterpart used to make the footer object visible again; it is dispatched
		/// virtually like the other footer calls.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ShowFooterObject()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowFooterObject_Public_Abstract_Virtual_New_Void_0), ptr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ReturningFromLegacyCheck_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Notifies the native controller of a return from the legacy check; no data is passed, so
		/// any state it needs must already be on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReturningFromLegacyCheck()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturningFromLegacyCheck_Public_Abstract_Virtual_New_Void_0), ptr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTutorialButton_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Asks the native controller to update the tutorial button; any exception it raises
		/// surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UpdateTutorialButton()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateTutorialButton_Public_Abstract_Virtual_New_Void_0), ptr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the type is first used; the class pointer is set first because every
		/// token lookup after it reads that pointer.
		/// </summary>
		static IFooterController()
		{
			Il2CppClassPointerStore<IFooterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IFooterController");
			// Each token selects one method in the class metadata; the resulting pointers are
			// read-only afterwards and shared by all wrapper instances.
			NativeMethodInfoPtr_DisplayFooter_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterController>.NativeClassPtr, 100669856);
			NativeMethodInfoPtr_ChartNotificationAdd_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterController>.NativeClassPtr, 100669857);
			NativeMethodInfoPtr_ChartNotificationSet_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterController>.NativeClassPtr, 100669858);
			NativeMethodInfoPtr_HideFooterObject_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterController>.NativeClassPtr, 100669859);
			NativeMethodInfoPtr_SoftHideFooter_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterController>.NativeClassPtr, 100669860);
			NativeMethodInfoPtr_ShowFooterObject_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterController>.NativeClassPtr, 100669861);
			NativeMethodInfoPtr_ReturningFromLegacyCheck_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterController>.NativeClassPtr, 100669862);
			NativeMethodInfoPtr_UpdateTutorialButton_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterController>.NativeClassPtr, 100669863);
		}

		/// <summary>
		/// Wraps an existing native footer controller; the pointer is kept by the base class and
		/// used by every call above.
		/// </summary>
		public IFooterController(IntPtr pointer) : base(pointer)
		{
		}

/// <summary>
/// Builds the managed type object from the class pointer that the static constructor stored.
/// </summary>
[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFooterController>.NativeClassPtr)); } }
	}
}
