/*
 * Exposes a native IL2CPP slot-presenter object to managed code by forwarding each property read,
 * property write and method call to the native runtime. The static constructor has to run first.
 * It resolves the native class by assembly, namespace and name, then resolves one method-info
 * pointer per member. Each accessor passes its pointer to il2cpp_object_get_virtual_method, so the
 * call reaches the override of the object's actual runtime class. Arguments travel as a
 * stack-allocated array of native pointers. A native exception comes back through an out pointer
 * and is rethrown before any result is used, and returned object pointers are wrapped in new
 * proxies, with zero mapping to null.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Hold
{
	/// <summary>
	/// Holds no managed state beyond the base pointer, so every member reads or changes the native
	/// object behind it.
	/// </summary>
	public class IEquipmentSlotPresenter : Il2CppObjectBase
	{
		public unsafe IEquipmentPresenter SlottedEquipment
		{
			[CallerCount(0)]
			get
			{
				// Acts as a guard on this wrapper's own pointer before the native call; its return
				// value is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke below and is checked right
				// after it.
				IntPtr intPtr = default(IntPtr);
				// Looks up the override for this object's runtime class, then invokes it with no
				// argument array.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEquipmentSlotPresenter.NativeMethodInfoPtr_get_SlottedEquipment_Public_Abstract_Virtual_New_get_IEquipmentPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Turns a reported native exception into a managed throw, so the result pointer is
				// never wrapped after a failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer becomes null; otherwise every read builds a new proxy around the
				// returned pointer instead of reusing one.
				return (intPtr2 == (IntPtr)0) ? null : new IEquipmentPresenter(intPtr2);
			}
		}

		public unsafe global::Skyless.Assets.Code.Skyless.Game.Data.Slot Slot
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEquipmentSlotPresenter.NativeMethodInfoPtr_get_Slot_Public_Abstract_Virtual_New_get_Slot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same zero-to-null rule as the other getters, wrapping the pointer as the game's
				// Slot type.
				return (intPtr2 == (IntPtr)0) ? null : new global::Skyless.Assets.Code.Skyless.Game.Data.Slot(intPtr2);
			}
		}

		public unsafe RectTransform QualityContainer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEquipmentSlotPresenter.NativeMethodInfoPtr_get_QualityContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is wrapped as a Unity RectTransform proxy, or null when the native
				// getter returns zero.
				return (intPtr2 == (IntPtr)0) ? null : new RectTransform(intPtr2);
			}
		}

		/// <summary>
		/// Sends the presenter's native pointer as the single argument, so the native
		/// implementation decides how the slot takes it in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AddEquipment(IEquipmentPresenter equipment)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack. il2cpp_runtime_invoke reads argument i from
			// slot i, so the length must match the native method's parameter count.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(equipment);
			// The native method returns nothing, so the result pointer is ignored and only the
			// exception pointer matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEquipmentSlotPresenter.NativeMethodInfoPtr_AddEquipment_Public_Abstract_Virtual_New_Void_IEquipmentPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Highlight()
		{
			// Same guard-invoke-check sequence as the getters, but with nothing to wrap
			// afterwards.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEquipmentSlotPresenter.NativeMethodInfoPtr_Highlight_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Button Button
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEquipmentSlotPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : new Button(intPtr2);
			}
			// Follows the same one-argument path as AddEquipment, with the new Button's pointer as
			// the argument.
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Holds the value's native pointer, which is the setter's only argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEquipmentSlotPresenter.NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Hands the controller's native pointer to the native initializer, which runs with that
		/// controller as its only input.
		/// </summary>
		[CallerCount(0)]
		public unsafe void HoldInit(global::Skyless.Assets.Code.Skyless.UI.Controllers.HoldController holdController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Argument slot for the controller pointer, laid out exactly as in AddEquipment.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(holdController);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEquipmentSlotPresenter.NativeMethodInfoPtr_HoldInit_Public_Abstract_Virtual_New_Void_HoldController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes the game-data equipment object rather than a presenter, so callers pass data, not
		/// a UI element, to this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EquipmentSlotSelectionOn(global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment equipment)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The equipment's native pointer fills the single argument slot read by the invoke
			// below.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(equipment);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEquipmentSlotPresenter.NativeMethodInfoPtr_EquipmentSlotSelectionOn_Public_Abstract_Virtual_New_Void_IEquipment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and passes a null argument array, like Highlight.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EquipmentSlotSelectionOff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEquipmentSlotPresenter.NativeMethodInfoPtr_EquipmentSlotSelectionOff_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Method-info handles for the native members; each is written once in the static
		/// constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SlottedEquipment_Public_Abstract_Virtual_New_get_IEquipmentPresenter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Slot_Public_Abstract_Virtual_New_get_Slot_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Slot_Boolean_IGameState_IControllerService_0;

		private static readonly IntPtr NativeMethodInfoPtr_Interactable_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QualityContainer_Public_Abstract_Virtual_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEquipment_Public_Abstract_Virtual_New_Void_IEquipmentPresenter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Highlight_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_HoldInit_Public_Abstract_Virtual_New_Void_HoldController_0;

		private static readonly IntPtr NativeMethodInfoPtr_EquipmentSlotSelectionOn_Public_Abstract_Virtual_New_Void_IEquipment_0;

		private static readonly IntPtr NativeMethodInfoPtr_EquipmentSlotSelectionOff_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Runs before the first use of the type. The class pointer must be stored first because
		/// every method lookup below reads it.
		/// </summary>
		static IEquipmentSlotPresenter()
		{
			Il2CppClassPointerStore<IEquipmentSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Hold", "IEquipmentSlotPresenter");
			// Each lookup resolves one method within the stored class by its token, and the result
			// lands in the matching handle field.
			IEquipmentSlotPresenter.NativeMethodInfoPtr_get_SlottedEquipment_Public_Abstract_Virtual_New_get_IEquipmentPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentSlotPresenter>.NativeClassPtr, 100667913);
			IEquipmentSlotPresenter.NativeMethodInfoPtr_get_Slot_Public_Abstract_Virtual_New_get_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentSlotPresenter>.NativeClassPtr, 100667914);
			IEquipmentSlotPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Slot_Boolean_IGameState_IControllerService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentSlotPresenter>.NativeClassPtr, 100667915);
			IEquipmentSlotPresenter.NativeMethodInfoPtr_Interactable_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentSlotPresenter>.NativeClassPtr, 100667916);
			IEquipmentSlotPresenter.NativeMethodInfoPtr_get_QualityContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentSlotPresenter>.NativeClassPtr, 100667917);
			IEquipmentSlotPresenter.NativeMethodInfoPtr_AddEquipment_Public_Abstract_Virtual_New_Void_IEquipmentPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentSlotPresenter>.NativeClassPtr, 100667918);
			IEquipmentSlotPresenter.NativeMethodInfoPtr_Highlight_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentSlotPresenter>.NativeClassPtr, 100667919);
			IEquipmentSlotPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentSlotPresenter>.NativeClassPtr, 100667920);
			IEquipmentSlotPresenter.NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentSlotPresenter>.NativeClassPtr, 100667921);
			IEquipmentSlotPresenter.NativeMethodInfoPtr_HoldInit_Public_Abstract_Virtual_New_Void_HoldController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentSlotPresenter>.NativeClassPtr, 100667922);
			IEquipmentSlotPresenter.NativeMethodInfoPtr_EquipmentSlotSelectionOn_Public_Abstract_Virtual_New_Void_IEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentSlotPresenter>.NativeClassPtr, 100667923);
			IEquipmentSlotPresenter.NativeMethodInfoPtr_EquipmentSlotSelectionOff_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentSlotPresenter>.NativeClassPtr, 100667924);
		}

		/// <summary>
		/// Wraps an already existing native object; nothing is allocated on the native side here.
		/// </summary>
		public IEquipmentSlotPresenter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the class pointer that the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a type handle, then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEquipmentSlotPresenter>.NativeClassPtr));
			}
		}
	}
}
