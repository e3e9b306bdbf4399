/*
 * Exposes a Player's controller helper, held in the IL2CPP runtime, as managed event accessors,
 * read-only properties and methods that query, remove and clear controllers. Every member runs the
 * same sequence. It checks that this wrapper points at a native object, then packs any argument
 * into a stack-allocated pointer array. It then calls il2cpp_runtime_invoke with a method info
 * pointer stored on ControllerHelper and rethrows any native exception before reading the result.
 * Bool and int results are unboxed from the returned object, while object results become new
 * managed wrappers, or null when the pointer is zero. No state is kept on the managed side, so
 * each call goes straight to the native object.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using Enum = System.Enum;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Rewired;
using Rewired.Config;
using Rewired.Data.Mapping;
using Rewired.Utils;

namespace Rewired
{
	public sealed partial class Player : Object
	{
		public sealed partial class ControllerHelper : Object
		{
			/// <summary>
			/// Subscribes value to the native controller-added event by passing the delegate's
			/// native pointer as the single argument; handlers take a
			/// ControllerAssignmentChangedEventArgs.
			/// </summary>
			public unsafe void add_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
			{
				// The returned pointer is discarded; the call is there for its not-null check, so
				// a wrapper without a native object throws here before any argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a native exception pointer into exc when the invoked method
				// throws; it stays zero on success.
				IntPtr exc = default (IntPtr);
				// One slot holds the one argument; the stack array is only valid until this method
				// returns, which is enough because the runtime reads it during the call.
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The first argument selects which native method runs, and the slot array is
				// passed as void** because the runtime reads each argument as a pointer.
				IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				// Turns a non-zero exc into a managed exception; without this step a native
				// failure would return as if it had succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Unsubscribes value through the native remove accessor, marshalled the same way as
			/// the add accessor above.
			/// </summary>
			public unsafe void remove_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Subscribes value to the native controller-removed event, with the same
			/// single-pointer argument as the added event.
			/// </summary>
			public unsafe void add_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Unsubscribes from the controller-removed event; pairs with
			/// add_ControllerRemovedEvent.
			/// </summary>
			public unsafe void remove_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe bool hasMouse
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default (IntPtr);
					// The getter takes no arguments, so a null slot array is passed and the
					// runtime reads nothing from it.
					void** param = null;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The runtime hands back the bool boxed as a native object;
					// il2cpp_object_unbox gives a pointer to the boxed data, which is read as a
					// bool.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe bool hasKeyboard
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default (IntPtr);
					void** param = null;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Same unboxing as hasMouse, against the keyboard getter's method info.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe bool excludeFromControllerAutoAssignment
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default (IntPtr);
					void** param = null;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Read the same way as the other bool properties; it must not be read before
					// the exception check, as the result is undefined when the call fails.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe global::Rewired.Keyboard Keyboard
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default (IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer means the native getter returned null; otherwise a new
					// Keyboard wrapper is built, so two reads give two distinct managed objects
					// around the same native pointer.
					return (!(intPtr == IntPtr.Zero)) ? new global::Rewired.Keyboard(intPtr) : null;
				}
			}

			public unsafe global::Rewired.Mouse Mouse
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default (IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Same null-or-wrap rule as Keyboard, producing a fresh Mouse wrapper on each
					// read.
					return (!(intPtr == IntPtr.Zero)) ? new global::Rewired.Mouse(intPtr) : null;
				}
			}

			public unsafe int joystickCount
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default (IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The boxed result is read as a 32-bit int from the unboxed data.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default (IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Wraps the returned pointer in an Il2CppSystem IList of Joystick; a zero
					// pointer becomes null, so callers check for null before indexing.
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IList<Joystick>(intPtr) : null;
				}
			}

			public unsafe int customControllerCount
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default (IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unboxed as an int, like joystickCount.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default (IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Same null-or-wrap rule as Joysticks, typed for CustomController.
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IList<CustomController>(intPtr) : null;
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Controller> Controllers
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default (IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Returned as an Il2CppSystem IEnumerable of the base Controller type, so
					// items are enumerated through the Il2CppSystem interface.
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerable<Controller>(intPtr) : null;
				}
			}

			public unsafe T GetControllerWithTag<T>(string tag) where T : Controller
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.ManagedStringToIl2Cpp(tag);
				// The generic store keeps a separate method info pointer for each T, so
				// GetControllerWithTag<Joystick> and GetControllerWithTag<CustomController> invoke
				// different native instantiations.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned pointer into a T wrapper before handing it back.
				return IL2CPP.PointerToValueGeneric<T>(result, false, true);
			}

			/// <summary>
			/// Passes controller through Il2CppObjectBaseToPtr, which, unlike the check on this,
			/// does not reject a null argument.
			/// </summary>
			public unsafe void RemoveController(Controller controller)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(controller);
				IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe bool ContainsController(Controller controller)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(controller);
				// The result is boxed, so it is unboxed below just like the bool properties.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Takes no arguments; T alone decides which controllers are cleared, by selecting the
			/// native instantiation.
			/// </summary>
			public unsafe void ClearControllersOfType<T>() where T : Controller
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				void** param = null;
				// Looked up per T from the generic store, as in GetControllerWithTag.
				IL2CPP.il2cpp_runtime_invoke(ControllerHelper.MethodInfoStoreGeneric_ClearControllersOfType_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Takes no arguments and returns nothing; the only outcome visible here is a possible
			/// exception from the exception check.
			/// </summary>
			public unsafe void ClearAllControllers()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				void** param = null;
				IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_ClearAllControllers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe global::Rewired.Controller GetLastActiveController()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null, and any other pointer is wrapped as the base
				// Controller type.
				return (!(intPtr == IntPtr.Zero)) ? new Controller(intPtr) : null;
			}

			/// <summary>
			/// T selects the native instantiation, but the result is still wrapped as a base
			/// Controller, so a caller that needs the concrete type has to convert it.
			/// </summary>
			public unsafe global::Rewired.Controller GetLastActiveController<T>() where T : Controller
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.MethodInfoStoreGeneric_GetLastActiveController_Public_Controller_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Controller(intPtr) : null;
			}

			/// <summary>
			/// Registers callback with the native side by passing its pointer; remove it with
			/// RemoveLastActiveControllerChangedDelegate.
			/// </summary>
			public unsafe void AddLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(callback);
				IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes callback's native pointer to the native remove method, marshalled like the
			/// add method.
			/// </summary>
			public unsafe void RemoveLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(callback);
				IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
