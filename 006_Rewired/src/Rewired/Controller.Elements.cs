/*
 * Exposes a controller's element counts, element and button lists, extension object, enable-state
 * event, button-state queries and polling to managed code by calling the matching native methods
 * in the IL2CPP runtime. Every member follows one path: get the object's native pointer, call
 * il2cpp_runtime_invoke with a method-info pointer and an optional argument array, rethrow any
 * native exception, then convert the raw result into a managed value. Value results are unboxed,
 * strings are converted, and object results are wrapped in proxy types, with a zero pointer
 * becoming null where a check is present. The state and polling methods resolve the virtual
 * override on the runtime object first, so a subclass's native implementation is the one that
 * runs.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		/// <summary>
		/// Native string property; the getter returns the runtime's string converted into a managed
		/// string rather than a proxy object.
		/// </summary>
		public unsafe string mapTypeString
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 329557, RefRangeEnd = 329558, XrefRangeStart = 329554, XrefRangeEnd = 329557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first pointer lookup is discarded; it runs before any native
				// call and fails on an object with no native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				// A null argument array is passed because the native getter takes no parameters;
				// the native exception, if any, comes back through exceptionPtr instead of
				// propagating.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0,
				                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
				// Must run before the return value is used, since after a native exception
				// returnValue does not hold a usable result.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Copies the native string into a managed System.String, so later changes on the
				// native side do not reach the value returned here.
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
		}

		/// <summary>
		/// Reads the native element count, which comes back as a boxed Int32 object and is unboxed
		/// below.
		/// </summary>
		public unsafe int elementCount { [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329558, XrefRangeEnd = 329561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0,
				                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// il2cpp_object_unbox gives a pointer to the boxed payload; dereferencing it as
				// int copies the value out, e.g. a boxed 14 yields 14.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Native button count, read and unboxed in the same way as elementCount.
		/// </summary>
		public unsafe int buttonCount {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 329563, RefRangeEnd = 329564, XrefRangeStart = 329561, XrefRangeEnd = 329563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0,
				                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Returns the controller's elements as a live proxy over the native list, not a managed
		/// copy, so reads go to the native object.
		/// </summary>
		public unsafe IList<Controller.Element> Elements { [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329564, XrefRangeEnd = 329566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0,
				                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnValue;
				IList<Controller.Element> result;
				// A zero pointer means the native getter returned null; it is passed on as null
				// instead of being wrapped, so callers must check for null.
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The proxy keeps only the native pointer; each access on it calls back into
					// the runtime.
					result = new IList<Controller.Element>(objectPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as Elements, narrowed to the native list of buttons; a zero result gives
		/// null.
		/// </summary>
		public unsafe IList<Controller.Button> Buttons {
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 329568, RefRangeEnd = 329572, XrefRangeStart = 329566, XrefRangeEnd = 329568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0,
				                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnValue;
				IList<Controller.Button> result;
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IList<Controller.Button>(objectPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps the native extension object in a Controller.Extension proxy, or returns null when
		/// the native side has none.
		/// </summary>
		public unsafe Controller.Extension extension {
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 329574, RefRangeEnd = 329585, XrefRangeStart = 329572, XrefRangeEnd = 329574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_extension_Public_get_Extension_0,
				                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnValue;
				Controller.Extension result;
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Controller.Extension(objectPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Proxy over the native list of element identifiers for every element; null when the
		/// native getter returns null.
		/// </summary>
		public unsafe IList<ControllerElementIdentifier> ElementIdentifiers { [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329585, XrefRangeEnd = 329587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr returnValue =
					IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0,
					                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnValue;
				IList<ControllerElementIdentifier> result;
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IList<ControllerElementIdentifier>(objectPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Like ElementIdentifiers but limited to the button elements' identifiers, again as a
		/// proxy list or null.
		/// </summary>
		public unsafe IList<ControllerElementIdentifier> ButtonElementIdentifiers {
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 329589, RefRangeEnd = 329592, XrefRangeStart = 329587, XrefRangeEnd = 329589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr returnValue =
					IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0,
					                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnValue;
				IList<ControllerElementIdentifier> result;
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IList<ControllerElementIdentifier>(objectPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Subscribing and unsubscribing both forward the handler to the native add and remove
		/// methods, so the handler list lives on the native object and not in a managed field.
		/// </summary>
		public unsafe event System.Action<bool> EnabledStateChangedEvent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 329595, RefRangeEnd = 329596, XrefRangeStart = 329592, XrefRangeEnd = 329595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			add
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				// One-slot argument array on the stack holding the handler's native pointer; the
				// cast from System.Action<bool> to Il2CppSystem.Action<bool> produces the native
				// delegate that is passed.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<bool>)value);
				// Registers the converted handler with the native event; any native exception is
				// rethrown as a managed one on the next line.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_add_EnabledStateChangedEvent_Internal_add_Void_Action_1_Boolean_0,
				                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329596, XrefRangeEnd = 329599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			remove
			{
				// Mirror of add: the handler is converted and passed to the native remove method
				// the same way.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<bool>)value);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Internal_rem_Void_Action_1_Boolean_0,
				                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Runs the controller's virtual update on the native side; takes no arguments and returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329653, XrefRangeEnd = 329656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RunVirtualUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class, so an override in a native subclass runs instead of the base method.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_RunVirtualUpdate_Internal_Virtual_New_Void_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// True when the native GetAnyButton reports a button active, returned as a boxed Boolean
		/// and unboxed below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329725, XrefRangeEnd = 329734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Copies the bool out of the boxed result that il2cpp_object_unbox points to.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Same virtual dispatch and unboxing as GetAnyButton, calling the native GetAnyButtonDown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329734, XrefRangeEnd = 329740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Calls the native GetAnyButtonUp through the object's virtual slot and unboxes its
		/// Boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329740, XrefRangeEnd = 329744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Calls the native GetAnyButtonPrev through the object's virtual slot and unboxes its
		/// Boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329744, XrefRangeEnd = 329750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonPrev()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Calls the native GetAnyButtonChanged through the object's virtual slot and unboxes its
		/// Boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329750, XrefRangeEnd = 329756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Asks the native controller for the first element it polls and returns the result as a
		/// ControllerPollingInfo.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 329822, RefRangeEnd = 329823, XrefRangeStart = 329822, XrefRangeEnd = 329822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerPollingInfo PollForFirstElement()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unlike the list getters, there is no zero check here; the raw pointer goes straight
			// into the ControllerPollingInfo constructor.
			return new ControllerPollingInfo(returnValue);
		}

		/// <summary>
		/// Variant of PollForFirstElement that calls the native Down version; the result is built
		/// from the raw pointer the same way.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 329823, RefRangeEnd = 329824, XrefRangeStart = 329823, XrefRangeEnd = 329823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerPollingInfo PollForFirstElementDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return new ControllerPollingInfo(returnValue);
		}

		/// <summary>
		/// Polls only buttons through the virtual override and wraps the native result in a
		/// ControllerPollingInfo.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329824, XrefRangeEnd = 329836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerPollingInfo PollForFirstButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return new ControllerPollingInfo(returnValue);
		}

		/// <summary>
		/// Down variant of PollForFirstButton, dispatched virtually and wrapped the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329836, XrefRangeEnd = 329847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerPollingInfo PollForFirstButtonDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return new ControllerPollingInfo(returnValue);
		}

		/// <summary>
		/// Returns every polled element as a proxy over a native enumerable; enumerating it steps
		/// through the native sequence.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 329847, RefRangeEnd = 329849, XrefRangeStart = 329847, XrefRangeEnd = 329847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<ControllerPollingInfo> PollForAllElements()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnValue;
			IEnumerable<ControllerPollingInfo> result;
			// A zero pointer from the native call becomes null, so callers must check before
			// enumerating.
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IEnumerable<ControllerPollingInfo>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Down variant of PollForAllElements, returning a native enumerable proxy or null when the
		/// native call returns null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 329849, RefRangeEnd = 329851, XrefRangeStart = 329849, XrefRangeEnd = 329849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<ControllerPollingInfo> PollForAllElementsDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnValue;
			IEnumerable<ControllerPollingInfo> result;
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IEnumerable<ControllerPollingInfo>(objectPtr);
			}
			return result;
		}
	}
}
