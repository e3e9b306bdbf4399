/*
 * Exposes a native game object's HUD presenter contract to managed code, so callers can read its
 * counters, show or hide the HUD, and get its date text and animator. The static constructor must
 * run first. It looks up the native class and stores one method handle per member in the static
 * readonly fields. Each public member then follows the same path. It resolves the override on this
 * object's real runtime class, invokes it through the il2cpp runtime, turns any native exception
 * into a managed one, and finally unboxes a value result or wraps a reference result.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
	/// <summary>
	/// The wrapper holds no state of its own beyond the native object pointer kept by
	/// Il2CppObjectBase, so two wrappers around the same pointer see the same values.
	/// </summary>
	public class ISurvivalHudPresenter : Il2CppObjectBase
	{
		/// <summary>
		/// Tells the native presenter to refresh its hull display; it takes no arguments and
		/// returns nothing, so only the exception slot is checked afterwards.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UpdateHull()
		{
			// The result is discarded; the call is made so that a wrapper with no native object
			// fails here, before any runtime invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it must start at zero so a successful
			// call leaves it at zero.
			IntPtr intPtr = IntPtr.Zero;
			// The stored handle is the abstract declaration, which has no body, so
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// class before invoking; passing null for arguments matches the method taking none.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISurvivalHudPresenter.NativeMethodInfoPtr_UpdateHull_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer is rethrown as a managed exception here, so code after
			// the invoke only runs when the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same dispatch as UpdateHull but for the crew display; the two calls are independent and
		/// may be made in either order as far as this wrapper is concerned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UpdateCrew()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISurvivalHudPresenter.NativeMethodInfoPtr_UpdateCrew_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only on the managed side even though a native setter handle is also looked up in
		/// the static constructor.
		/// </summary>
		public unsafe int Fuel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Value-type results come back from il2cpp_runtime_invoke as a boxed object
				// pointer, not as the raw number.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISurvivalHudPresenter.NativeMethodInfoPtr_get_Fuel_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the int inside the box; dereferencing
				// copies it out, so a native result of 12 comes back as the managed int 12.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-int getter shape as Fuel, dispatched through the Supplies getter handle.
		/// </summary>
		public unsafe int Supplies
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISurvivalHudPresenter.NativeMethodInfoPtr_get_Supplies_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-int getter shape, dispatched through the Nightmares getter handle.
		/// </summary>
		public unsafe int Nightmares
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISurvivalHudPresenter.NativeMethodInfoPtr_get_Nightmares_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Hull and MaxHull are read by separate native calls, so a caller comparing them gets two
		/// independent readings rather than one snapshot.
		/// </summary>
		public unsafe int Hull
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISurvivalHudPresenter.NativeMethodInfoPtr_get_Hull_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-int getter shape, dispatched through the MaxHull getter handle.
		/// </summary>
		public unsafe int MaxHull
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISurvivalHudPresenter.NativeMethodInfoPtr_get_MaxHull_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-int getter shape, dispatched through the Hold getter handle.
		/// </summary>
		public unsafe int Hold
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISurvivalHudPresenter.NativeMethodInfoPtr_get_Hold_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// OccupiedHold and Hold are fetched independently; any relation between them is kept by
		/// the native implementation, not here.
		/// </summary>
		public unsafe int OccupiedHold
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISurvivalHudPresenter.NativeMethodInfoPtr_get_OccupiedHold_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-int getter shape, dispatched through the Crew getter handle.
		/// </summary>
		public unsafe int Crew
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISurvivalHudPresenter.NativeMethodInfoPtr_get_Crew_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-int getter shape, dispatched through the Quarters getter handle.
		/// </summary>
		public unsafe int Quarters
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISurvivalHudPresenter.NativeMethodInfoPtr_get_Quarters_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Asks the native presenter to hide its HUD object; it returns nothing, so failure shows
		/// up only as a raised exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void HideHUDUiObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISurvivalHudPresenter.NativeMethodInfoPtr_HideHUDUiObject_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart to HideHUDUiObject; this wrapper keeps no visibility flag, so repeated calls
		/// simply repeat the native call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ShowHUDUiObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISurvivalHudPresenter.NativeMethodInfoPtr_ShowHUDUiObject_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a float the same way the int getters do: boxed by the runtime, then unboxed
		/// here.
		/// </summary>
		[CallerCount(0)]
		public unsafe float GetTerrorPercentage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISurvivalHudPresenter.NativeMethodInfoPtr_GetTerrorPercentage_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The box holds a float, so the pointer is read as float*; reading it as int* would
			// reinterpret the bits instead of converting the value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Unlike the int properties, this one has both getter and setter wrappers and carries a
		/// managed reference type in each direction.
		/// </summary>
		public unsafe TextMeshProUGUI Date
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISurvivalHudPresenter.NativeMethodInfoPtr_get_Date_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A copy of the raw result kept for the wrapper constructor below.
				IntPtr intPtr3 = intPtr2;
				TextMeshProUGUI textMeshProUGUI;
				// A zero pointer means the native side returned null; wrapping it would give a
				// TextMeshProUGUI around address zero, so null is returned instead.
				if (intPtr2 == IntPtr.Zero)
				{
					textMeshProUGUI = null;
				}
				else
				{
					// A new managed wrapper is made on each read, so two reads give distinct
					// wrapper objects over the same native component.
					textMeshProUGUI = new TextMeshProUGUI(intPtr3);
				}
				return textMeshProUGUI;
			}
			// Passes the component to the native setter through a one-slot argument array.
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers; one slot on
				// the stack is enough for the single reference argument and needs no cleanup.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The argument array is passed where the getters pass null; a null value goes
				// through as a zero pointer in the slot.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISurvivalHudPresenter.NativeMethodInfoPtr_set_Date_Public_Abstract_Virtual_New_set_Void_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Returns the native presenter's animator, wrapped the same way as the Date getter: null
		/// on a zero pointer, otherwise a fresh wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe Animator GetSurvivalHudAnimator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISurvivalHudPresenter.NativeMethodInfoPtr_GetSurvivalHudAnimator_Public_Abstract_Virtual_New_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Animator animator;
			// Guards against wrapping a zero pointer when the native side has no animator to
			// return.
			if (intPtr2 == IntPtr.Zero)
			{
				animator = null;
			}
			else
			{
				animator = new Animator(intPtr3);
			}
			return animator;
		}

		/// <summary>
		/// Runs once before first use of the type and fills every handle the members above rely on;
		/// until it completes, no member can be invoked.
		/// </summary>
		static ISurvivalHudPresenter()
		{
			// The class pointer is resolved by assembly, namespace and type name; every method
			// lookup below reads it, so this assignment has to come first.
			Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "ISurvivalHudPresenter");
			// Each handle is looked up by a fixed numeric token within that class; a token that
			// does not match the loaded assembly leaves the wrong method, or none, behind the
			// handle.
			ISurvivalHudPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Int32_Single_Int32_Single_Int32_Int32_Boolean_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668238);
			ISurvivalHudPresenter.NativeMethodInfoPtr_UpdateFuelPercentage_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668239);
			ISurvivalHudPresenter.NativeMethodInfoPtr_UpdateSuppliesPercentage_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668240);
			ISurvivalHudPresenter.NativeMethodInfoPtr_UpdateHull_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668241);
			ISurvivalHudPresenter.NativeMethodInfoPtr_UpdateCrew_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668242);
			ISurvivalHudPresenter.NativeMethodInfoPtr_UpdateEngineRequirements_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668243);
			ISurvivalHudPresenter.NativeMethodInfoPtr_get_Fuel_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668244);
			ISurvivalHudPresenter.NativeMethodInfoPtr_set_Fuel_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668245);
			ISurvivalHudPresenter.NativeMethodInfoPtr_get_Supplies_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668246);
			ISurvivalHudPresenter.NativeMethodInfoPtr_set_Supplies_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668247);
			ISurvivalHudPresenter.NativeMethodInfoPtr_get_Nightmares_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668248);
			ISurvivalHudPresenter.NativeMethodInfoPtr_set_Nightmares_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668249);
			ISurvivalHudPresenter.NativeMethodInfoPtr_get_Hull_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668250);
			ISurvivalHudPresenter.NativeMethodInfoPtr_set_Hull_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668251);
			ISurvivalHudPresenter.NativeMethodInfoPtr_get_MaxHull_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668252);
			ISurvivalHudPresenter.NativeMethodInfoPtr_set_MaxHull_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668253);
			ISurvivalHudPresenter.NativeMethodInfoPtr_get_Hold_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668254);
			ISurvivalHudPresenter.NativeMethodInfoPtr_set_Hold_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668255);
			ISurvivalHudPresenter.NativeMethodInfoPtr_get_OccupiedHold_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668256);
			ISurvivalHudPresenter.NativeMethodInfoPtr_set_OccupiedHold_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668257);
			ISurvivalHudPresenter.NativeMethodInfoPtr_get_Crew_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668258);
			ISurvivalHudPresenter.NativeMethodInfoPtr_set_Crew_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668259);
			ISurvivalHudPresenter.NativeMethodInfoPtr_get_Quarters_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668260);
			ISurvivalHudPresenter.NativeMethodInfoPtr_set_Quarters_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668261);
			ISurvivalHudPresenter.NativeMethodInfoPtr_UpdateTerrorPercentage_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668262);
			ISurvivalHudPresenter.NativeMethodInfoPtr_HideHUDUiObject_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668263);
			ISurvivalHudPresenter.NativeMethodInfoPtr_ShowHUDUiObject_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668264);
			ISurvivalHudPresenter.NativeMethodInfoPtr_StartSuppliesFollowDrop_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668265);
			ISurvivalHudPresenter.NativeMethodInfoPtr_StartFuelFollowDrop_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668266);
			ISurvivalHudPresenter.NativeMethodInfoPtr_GetTerrorPercentage_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668267);
			ISurvivalHudPresenter.NativeMethodInfoPtr_get_Date_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668268);
			ISurvivalHudPresenter.NativeMethodInfoPtr_set_Date_Public_Abstract_Virtual_New_set_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668269);
			ISurvivalHudPresenter.NativeMethodInfoPtr_GetSurvivalHudAnimator_Public_Abstract_Virtual_New_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr, 100668270);
		}

		/// <summary>
		/// Wraps an existing native object; other wrappers call this when a native method returns
		/// an object of this type, and the pointer is handed to the base class unchanged.
		/// </summary>
		public ISurvivalHudPresenter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Gives the runtime type object for the native class, built from the class pointer stored
		/// by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISurvivalHudPresenter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each field below holds one native method handle; being static and readonly, it is
		/// written only in the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Int32_Single_Int32_Single_Int32_Int32_Boolean_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateFuelPercentage_Public_Abstract_Virtual_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSuppliesPercentage_Public_Abstract_Virtual_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateHull_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCrew_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEngineRequirements_Public_Abstract_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// Handle for the Fuel getter, read by the Fuel property on each access.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Fuel_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Fuel_Public_Abstract_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Supplies_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Supplies_Public_Abstract_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Nightmares_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Nightmares_Public_Abstract_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Hull_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Hull_Public_Abstract_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxHull_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaxHull_Public_Abstract_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Hold_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Hold_Public_Abstract_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OccupiedHold_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OccupiedHold_Public_Abstract_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Crew_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Crew_Public_Abstract_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Quarters_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Quarters_Public_Abstract_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTerrorPercentage_Public_Abstract_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideHUDUiObject_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowHUDUiObject_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartSuppliesFollowDrop_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartFuelFollowDrop_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTerrorPercentage_Public_Abstract_Virtual_New_Single_0;

		/// <summary>
		/// Getter and setter handles for Date are separate native methods, which is why the
		/// property dispatches through a different field in each accessor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Date_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Date_Public_Abstract_Virtual_New_set_Void_TextMeshProUGUI_0;

		/// <summary>
		/// Handle for the animator getter, the last one filled by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSurvivalHudAnimator_Public_Abstract_Virtual_New_Animator_0;
	}
}
