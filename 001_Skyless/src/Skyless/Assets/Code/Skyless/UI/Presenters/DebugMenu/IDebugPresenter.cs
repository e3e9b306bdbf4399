/*
 * Wraps a native IL2CPP debug-menu presenter object so managed C# code can read its editors, UI
 * widgets and observable streams and call its setup methods. Every member follows one path: it
 * turns this wrapper into its native pointer and looks up the override of a cached abstract method
 * on the object's runtime class. It then calls that override through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Object results are rewrapped in the matching
 * proxy type, or returned as null for a null pointer, and the single int result is unboxed. All
 * cached method pointers are shared static state filled once by the static constructor, which the
 * runtime runs before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using Priderel.Core;
using RecentEvents = Skyless.Game.Data.SkylessCharacter.RecentEvents;
using Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu;
using Il2CppSystem.Collections.Generic;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu
{
	/// <summary>
	/// Holds only a native object pointer through Il2CppObjectBase and has no state of its own.
	/// Because each call is dispatched virtually on the native object, any native class that
	/// implements the presenter answers these members.
	/// </summary>
	public class IDebugPresenter : Il2CppObjectBase
	{
		public unsafe IDebugStatAdjuster GenericEditor
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; this call only checks that the wrapper still
				// refers to a native object, so a missing object fails here before anything is
				// invoked.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stays zero unless the native call throws, in which case il2cpp_runtime_invoke
				// writes the native exception object into it.
				IntPtr exception = IntPtr.Zero;
				// The getter takes no parameters, so a null argument array is passed.
				void** array = null;
				// The cached pointer names the abstract declaration, which has no body, so
				// il2cpp_object_get_virtual_method first picks the concrete override on this
				// object's class, and that override is what gets invoked.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_get_GenericEditor_Public_Abstract_Virtual_New_get_IDebugStatAdjuster_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
				// Throws a managed exception when the native side reported one, so the pointer
				// below is never wrapped after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				IDebugStatAdjuster result;
				// A zero pointer becomes a managed null rather than a wrapper around an empty
				// pointer, which would fail on its first use.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IDebugStatAdjuster(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Uses the same call-and-wrap sequence as GenericEditor, returning the date-editing
		/// component as an IDebugDateAdjuster proxy.
		/// </summary>
		public unsafe IDebugDateAdjuster DateEditor
		{
			[CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** array = null;


				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_get_DateEditor_Public_Abstract_Virtual_New_get_IDebugDateAdjuster_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				IDebugDateAdjuster result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IDebugDateAdjuster(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the autocomplete list used with the quality filter input, wrapped as
		/// AutoCompleteList, or null when the native getter yields nothing.
		/// </summary>
		public unsafe AutoCompleteList QualityAutocomplete
		{
			[CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** array = null;


				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_get_QualityAutocomplete_Public_Abstract_Virtual_New_get_AutoCompleteList_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				AutoCompleteList result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AutoCompleteList(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// A plain method rather than a property, but invoked the same way with no arguments;
		/// returns a RectTransform proxy or null.
		/// </summary>
		[CallerCount(0)]
		public unsafe RectTransform GetQPosList()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** array = null;


			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_GetQPosList_Public_Abstract_Virtual_New_RectTransform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same pattern as GetQPosList, using its own cached method pointer, so the two lists come
		/// from separate native calls.
		/// </summary>
		[CallerCount(0)]
		public unsafe RectTransform GetTimerQPosList()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** array = null;


			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_GetTimerQPosList_Public_Abstract_Virtual_New_RectTransform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Returns the RectTransform for the warp list, calling the native method afresh on each
		/// call rather than caching the result.
		/// </summary>
		[CallerCount(0)]
		public unsafe RectTransform GetWarpList()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** array = null;


			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_GetWarpList_Public_Abstract_Virtual_New_RectTransform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Each read wraps the native observable in a new Il2CppSystem.IObservable&lt;Unit&gt;
		/// proxy, so two reads do not yield the same managed instance even when they point to the
		/// same native stream.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<Unit> UpdateRepositories
		{
			[CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** array = null;

				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_get_UpdateRepositories_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.IObservable<Unit> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IObservable<Unit>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Unit-valued stream in the same form as UpdateRepositories; only the signal matters,
		/// because Unit carries no data.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<Unit> Refresh
		{
			[CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** array = null;


				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_get_Refresh_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.IObservable<Unit> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IObservable<Unit>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Another Unit stream, read through its own cached method pointer and null-checked before
		/// wrapping.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<Unit> SpawnWorld
		{
			[CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** array = null;


				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_get_SpawnWorld_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.IObservable<Unit> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IObservable<Unit>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Unit stream for refreshing the warp list; same dispatch and null mapping as the other
		/// observable getters.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<Unit> RefreshWarp
		{
			[CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** array = null;


				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_get_RefreshWarp_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.IObservable<Unit> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IObservable<Unit>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns a UnityEngine.UI.Toggle proxy; a null native result gives null, so callers
		/// subscribing to its events must check for it.
		/// </summary>
		public unsafe Toggle SwitchLegacy
		{
			[CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** array = null;


				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_get_SwitchLegacy_Public_Abstract_Virtual_New_get_Toggle_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Toggle result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Second Toggle getter, read the same way with its own method pointer.
		/// </summary>
		public unsafe Toggle ToggleAgentDebugText
		{
			[CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** array = null;


				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_get_ToggleAgentDebugText_Public_Abstract_Virtual_New_get_Toggle_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Toggle result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// The only member with a setter. Both accessors dispatch to separate abstract methods,
		/// each with its own cached pointer.
		/// </summary>
		public unsafe Button CloseButton
		{
			[CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** array = null;
				

				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_get_CloseButton_Public_Abstract_Virtual_New_get_Button_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]

			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Room for exactly one argument pointer, matching the setter's single Button
				// parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				// Uses the non-throwing conversion, so a null Button is passed to the native
				// setter as a zero pointer instead of failing here.
				ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);

				// The setter returns void, so the returned pointer carries nothing and only the
				// exception slot is checked afterwards.
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_set_CloseButton_Public_Abstract_Virtual_New_set_Void_Button_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Returns the window's CanvasGroup proxy or null, read through the same call-and-wrap
		/// sequence.
		/// </summary>
		public unsafe CanvasGroup WindowCanvasGroup
		{
			[CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** array = null;


				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_get_WindowCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				CanvasGroup result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CanvasGroup(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the InputField used to filter qualities; pairs with QualityAutocomplete but is
		/// fetched by an independent native call.
		/// </summary>
		public unsafe InputField QualityFilter
		{
			[CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** array = null;


				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_get_QualityFilter_Public_Abstract_Virtual_New_get_InputField_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				InputField result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputField(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// The only value-typed result. il2cpp_runtime_invoke returns value types boxed, so the int
		/// has to be read out of the box below.
		/// </summary>
		public unsafe int GoToEventId
		{
			[CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** array = null;


				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_get_GoToEventId_Public_Abstract_Virtual_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
				// 32-bit int; for example a boxed 42 returns 42.
				return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Unit stream read in the same way as the other observable getters.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<Unit> SetAtEvent
		{
			[CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** array = null;				

				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_get_SetAtEvent_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.IObservable<Unit> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IObservable<Unit>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Takes three reference arguments and returns nothing; the native implementation receives
		/// them in the order setting, area, theEvent.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetupDetails(Setting setting, Area area, global::Priderel.Core.Event theEvent)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot per parameter; the slot order must match the native signature, since the
			// runtime binds arguments by position.
			IntPtr* ptr = stackalloc IntPtr[3];
			// Non-throwing conversion, so any null argument reaches the native method as a zero
			// pointer.
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(setting);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(area);
			ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(theEvent);

			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_SetupDetails_Public_Abstract_Virtual_New_Void_Setting_Area_Event_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes an Il2CppSystem list, so the native list object's own pointer is handed over
		/// rather than a managed collection being converted.
		/// </summary>
		[CallerCount(0)]
		public unsafe void DetailRecentHiddenEvents(List<RecentEvents> recentEvents)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null list becomes a zero pointer; how the native side treats that is up to its
			// implementation.
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(recentEvents);

			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IDebugPresenter.NativeMethodInfoPtr_DetailRecentHiddenEvents_Public_Abstract_Virtual_New_Void_List_1_RecentEvents_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the native class and every method pointer exactly once. Each member above reads
		/// these static fields, so this must run before any of them, which static-constructor
		/// semantics ensure.
		/// </summary>
		static IDebugPresenter()
		{
			// The lookup is by assembly file, namespace and class name, and all of these must
			// match the native metadata exactly, because every method lookup below uses this class
			// pointer.
			Il2CppClassPointerStore<IDebugPresenter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu", "IDebugPresenter");
			IntPtr classPtr = Il2CppClassPointerStore<IDebugPresenter>.NativeClassPtr;
			// Each metadata token resolves to one method-info pointer on the class; the tokens are
			// fixed literals, so they only hold for the exact native build they were taken from.
			IDebugPresenter.NativeMethodInfoPtr_get_GenericEditor_Public_Abstract_Virtual_New_get_IDebugStatAdjuster_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668911);
			IDebugPresenter.NativeMethodInfoPtr_get_DateEditor_Public_Abstract_Virtual_New_get_IDebugDateAdjuster_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668912);
			IDebugPresenter.NativeMethodInfoPtr_get_QualityAutocomplete_Public_Abstract_Virtual_New_get_AutoCompleteList_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668913);
			IDebugPresenter.NativeMethodInfoPtr_GetQPosList_Public_Abstract_Virtual_New_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668914);
			IDebugPresenter.NativeMethodInfoPtr_GetTimerQPosList_Public_Abstract_Virtual_New_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668915);
			IDebugPresenter.NativeMethodInfoPtr_GetWarpList_Public_Abstract_Virtual_New_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668916);
			IDebugPresenter.NativeMethodInfoPtr_get_UpdateRepositories_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668917);
			IDebugPresenter.NativeMethodInfoPtr_get_Refresh_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668918);
			IDebugPresenter.NativeMethodInfoPtr_get_SpawnWorld_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668919);
			IDebugPresenter.NativeMethodInfoPtr_get_RefreshWarp_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668920);
			IDebugPresenter.NativeMethodInfoPtr_get_SwitchLegacy_Public_Abstract_Virtual_New_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668921);
			IDebugPresenter.NativeMethodInfoPtr_get_ToggleAgentDebugText_Public_Abstract_Virtual_New_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668922);
			IDebugPresenter.NativeMethodInfoPtr_get_CloseButton_Public_Abstract_Virtual_New_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668923);
			// The setter gets its own token and pointer, separate from the getter's, because the
			// two accessors are distinct native methods.
			IDebugPresenter.NativeMethodInfoPtr_set_CloseButton_Public_Abstract_Virtual_New_set_Void_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668924);
			IDebugPresenter.NativeMethodInfoPtr_get_WindowCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668925);
			IDebugPresenter.NativeMethodInfoPtr_get_QualityFilter_Public_Abstract_Virtual_New_get_InputField_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668926);
			IDebugPresenter.NativeMethodInfoPtr_get_GoToEventId_Public_Abstract_Virtual_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668927);
			IDebugPresenter.NativeMethodInfoPtr_get_SetAtEvent_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668928);
			IDebugPresenter.NativeMethodInfoPtr_SetupDetails_Public_Abstract_Virtual_New_Void_Setting_Area_Event_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668929);
			IDebugPresenter.NativeMethodInfoPtr_DetailRecentHiddenEvents_Public_Abstract_Virtual_New_Void_List_1_RecentEvents_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668930);
			IDebugPresenter.NativeMethodInfoPtr_UpdateDate_Public_Abstract_Virtual_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668931);
		}

		/// <summary>
		/// Wraps an existing native presenter pointer. No native object is created here; ownership
		/// and lifetime stay with the IL2CPP runtime.
		/// </summary>
		public IDebugPresenter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the cached class pointer on each read, so it depends on the
		/// static constructor having already set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to a type handle and then to an Il2CppSystem.Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDebugPresenter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static read-only handles, set only in the static constructor. Each names an abstract
		/// declaration and is used as a key for virtual lookup, never invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_GenericEditor_Public_Abstract_Virtual_New_get_IDebugStatAdjuster_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DateEditor_Public_Abstract_Virtual_New_get_IDebugDateAdjuster_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QualityAutocomplete_Public_Abstract_Virtual_New_get_AutoCompleteList_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQPosList_Public_Abstract_Virtual_New_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTimerQPosList_Public_Abstract_Virtual_New_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWarpList_Public_Abstract_Virtual_New_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UpdateRepositories_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Refresh_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpawnWorld_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RefreshWarp_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SwitchLegacy_Public_Abstract_Virtual_New_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ToggleAgentDebugText_Public_Abstract_Virtual_New_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CloseButton_Public_Abstract_Virtual_New_get_Button_0;

		/// <summary>
		/// Setter handle for CloseButton, kept apart from the getter handle above it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_CloseButton_Public_Abstract_Virtual_New_set_Void_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WindowCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QualityFilter_Public_Abstract_Virtual_New_get_InputField_0;

		/// <summary>
		/// Method pointer for the boxed-int getter GoToEventId.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_GoToEventId_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SetAtEvent_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupDetails_Public_Abstract_Virtual_New_Void_Setting_Area_Event_0;

		/// <summary>
		/// Method pointer for DetailRecentHiddenEvents, whose argument list is of type
		/// List&lt;RecentEvents&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DetailRecentHiddenEvents_Public_Abstract_Virtual_New_Void_List_1_RecentEvents_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDate_Public_Abstract_Virtual_New_Void_Int32_0;
	}
}
