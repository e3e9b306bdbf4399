/*
 * Wraps a native input manager for custom input sources, along with its nested controller handle,
 * controller collection and controller record types, so managed code can reach the IL2CPP objects
 * behind them. Each type's static constructor resolves its class pointer first, then field
 * descriptors by name and method descriptors by metadata token, and every accessor relies on those
 * lookups having run. Method wrappers put arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the result. Field properties read
 * or write at the object's address plus the field offset the runtime reports, and object-typed
 * setters go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.InputManagers;

/// <summary>
/// Manager wrapper built on PlatformInputManager, whose instances hold only the native object
/// pointer given to the base constructor, so every property and method here reads or changes the
/// native object and never a managed copy. The class is unsafe because field access and result
/// unboxing use raw pointer arithmetic.
/// </summary>
public unsafe class CustomInputManager : PlatformInputManager
{
	/// <summary>
	/// Per-controller native object seen from managed code. Identity values such as ids, name,
	/// GUIDs and extension are fetched by invoking native getters, state changes go through native
	/// method calls, and the raw per-instance fields (mappings, axis and button buffers, slot
	/// indices) are exposed further down as properties that read and write native memory directly.
	/// </summary>
	public class ControllerHandle : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter directly through its resolved descriptor, with no virtual
		/// lookup, so an override in a native subclass is not consulted. The native call returns a
		/// boxed int, which is unboxed and copied out.
		/// </summary>
		public int HardwareButtonCount
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 355573, RefRangeEnd = 355575, XrefRangeStart = 355572, XrefRangeEnd = 355573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is thrown away; the call only makes a wrapper with no native object
				// fail here, before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts as zero; the runtime writes an exception object pointer here only if the
				// native method throws.
				IntPtr exc = default(IntPtr);
				// Passes null as the argument array because the getter takes no parameters; the
				// instance pointer is the second argument.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareButtonCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Must come before the unbox: when the native call threw, the returned pointer is
				// not a valid boxed int, and reading it would give garbage or crash.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the payload inside the boxed object;
				// dereferencing it as int copies the value, so the boxed object is no longer
				// needed.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same direct-call path as the button count and differs only in the descriptor
		/// it invokes, so mixing up the two descriptor fields would silently swap the counts with
		/// no error.
		/// </summary>
		public int HardwareAxisCount
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 355576, RefRangeEnd = 355578, XrefRangeStart = 355575, XrefRangeEnd = 355576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareAxisCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Unlike the two hardware counts, this getter resolves the method through
		/// il2cpp_object_get_virtual_method on the object's runtime class, so if the native object
		/// is a subclass that overrides the getter, its override is the body that runs.
		/// </summary>
		public int rewiredId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The lookup uses the variant without a null check because a null wrapper has
				// already been rejected on the line above.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same virtual dispatch and int unboxing as rewiredId; only the descriptor differs.
		/// </summary>
		public int inputManagerId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The native getter returns a string object pointer, which is converted into a new managed
		/// string on every read, so repeated reads allocate; a zero pointer comes back as null.
		/// </summary>
		public string name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355578, XrefRangeEnd = 355582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Unlike the int getters, the returned pointer is not unboxed here; it is passed as-is to
		/// the Nullable&lt;long&gt; wrapper constructor, which then refers to that native object.
		/// </summary>
		public Il2CppSystem.Nullable<long> systemId
		{
			[CallerCount(34)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.Nullable<long>(result);
			}
		}

		/// <summary>
		/// Uses the same virtual lookup and int unboxing path as the other identity getters, so a
		/// failure in the native getter surfaces as a managed exception raised from this property.
		/// </summary>
		public int unityId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The boxed Guid is unboxed and the whole struct is copied out by pointer cast, so the
		/// value returned does not change if the native object's GUID changes later.
		/// </summary>
		public Il2CppSystem.Guid instanceGuid
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355582, XrefRangeEnd = 355591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same struct-copy path as instanceGuid, through a separate virtual descriptor.
		/// </summary>
		public Il2CppSystem.Guid persistentGuid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// A zero result maps to null; otherwise a new wrapper is made on every call, so two reads
		/// give distinct managed instances that point at the same native extension object.
		/// </summary>
		public Controller.Extension extension
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Controller.Extension(obj);
			}
		}

		/// <summary>
		/// Virtual, parameterless and void: the pointer returned by the runtime is ignored and only
		/// the exception check matters to the caller.
		/// </summary>
		[CallerCount(8699)]
		public void StopVibration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatched directly rather than virtually, so a native override of this method would not
		/// run through this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355616, XrefRangeEnd = 355618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual counterpart of the parameterless calls above: the body that runs is the one for
		/// the native object's actual class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355618, XrefRangeEnd = 355620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the other handle as the single argument; a null handle is written into the slot
		/// as a zero pointer, and how the native code treats that is up to the native method. The
		/// int result is unboxed like the getters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355620, XrefRangeEnd = 355622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public int CompareTo(ControllerHandle customController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer-sized slot on the stack holds the argument; it only has to live for the
			// duration of the native call, and it is freed when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(customController);
			// The slot array is handed over as void**; for a reference-type parameter the runtime
			// reads each slot as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// One-argument void call made directly through its descriptor; the hardware info wrapper
		/// is passed as its native object pointer, or zero when null.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 355629, RefRangeEnd = 355635, XrefRangeStart = 355622, XrefRangeEnd = 355629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetBridgedInfo(BridgedControllerHWInfo hwInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(hwInfo);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBridgedInfo_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-slot argument layout as SetBridgedInfo, passing the bridged controller's native
		/// pointer to a non-virtual native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355635, XrefRangeEnd = 355645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetBridgedController(BridgedController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBridgedController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Combines both mechanisms seen above: virtual method lookup on the native object and a
		/// one-slot argument array carrying the updater's pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355655, RefRangeEnd = 355656, XrefRangeStart = 355645, XrefRangeEnd = 355655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void FillData(ControllerDataUpdater dataUpdater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual call that returns an object; a zero pointer maps to null and any other value
		/// is wrapped in a new BridgedControllerHWInfo wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355656, XrefRangeEnd = 355660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public BridgedControllerHWInfo GetHardwareInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new BridgedControllerHWInfo(obj);
		}

		/// <summary>
		/// Virtual lookup, then the returned pointer is wrapped only if it is non-zero, so callers
		/// must handle null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355660, XrefRangeEnd = 355673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public BridgedController ToBridgedController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new BridgedController(obj);
		}

		/// <summary>
		/// Virtual call whose result is wrapped as event args when non-zero; each call produces a
		/// new wrapper over whatever object the native method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355673, XrefRangeEnd = 355676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ControllerDisconnectedEventArgs(obj);
		}

		/// <summary>
		/// Parameterless direct call; the only observable outcome in managed code is a rethrown
		/// exception if the native body fails.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 355690, RefRangeEnd = 355693, XrefRangeStart = 355676, XrefRangeEnd = 355690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnConnected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConnected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirror of OnConnected through its own descriptor, with the same error handling.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 355704, RefRangeEnd = 355707, XrefRangeStart = 355693, XrefRangeEnd = 355704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnDisconnected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisconnected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The button argument is a wrapper object, so it is passed as its native pointer; the
		/// result is unboxed as bool, a single byte read from the boxed payload.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355707, RefRangeEnd = 355708, XrefRangeStart = 355707, XrefRangeEnd = 355707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool IsButtonPressed(Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button button)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(button);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsButtonPressed_Private_Boolean_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same argument layout as IsButtonPressed, with the boxed result read as a 32-bit float.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355713, RefRangeEnd = 355714, XrefRangeStart = 355709, XrefRangeEnd = 355713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public float GetAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis axis)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(axis);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Direct parameterless call; the returned pointer is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355714, XrefRangeEnd = 355723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ClearInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as ClearInput, through a separate descriptor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355723, XrefRangeEnd = 355725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ClearAxes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAxes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual call returning a native string, converted to a managed string; a zero result
		/// becomes null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355736, RefRangeEnd = 355737, XrefRangeStart = 355725, XrefRangeEnd = 355736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public string GetProductName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProductName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Static, so IntPtr.Zero is passed as the instance and there is no null check on this;
		/// both handles go into a two-slot array. On a 64-bit process sizeof(IntPtr) is 8, so x
		/// sits at offset 0 and y at offset 8 from ptr.
		/// </summary>
		[CallerCount(0)]
		public static int CompareByInstance(ControllerHandle x, ControllerHandle y)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(x);
			*(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(y);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareByInstance_Public_Static_Int32_ControllerHandle_ControllerHandle_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same two-argument static layout as CompareByInstance but a different native method, so
		/// the same pair of handles may compare differently under the two methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355737, XrefRangeEnd = 355740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int CompareByIndex(ControllerHandle x, ControllerHandle y)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(x);
			*(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(y);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_ControllerHandle_ControllerHandle_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before anything else, class_init must
		/// run before field and method lookups, and each descriptor below is looked up exactly once
		/// because the fields it fills are readonly.
		/// </summary>
		static ControllerHandle()
		{
			// Finds this type as a nested class of the manager, so it depends on the manager's
			// class pointer already holding a valid value.
			Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "YIiOWBacMkdePeTkRJZRupXZOXRU");
			// Runs the native class's static initialisation so its static data is ready before any
			// instance is used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr);
			// Field descriptors are found by their native name within this class only; the same
			// name used in another class's lookup resolves to that other class's field.
			NativeFieldInfoPtr_SourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "lswRswrnrXawjDJrQhsKXNtqbsT");
			NativeFieldInfoPtr_CustomSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "qyrkLbrrllWOLkROavTVzDCkmsI");
			NativeFieldInfoPtr_ExtensionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "cNMGIOzhjgYwfzChZbCmQPbPZVV");
			NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "uCjaisXTekiqXGUuhyiPnrkmUJD");
			NativeFieldInfoPtr_PlayerSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "pXSpNMxMvpsQZqXuWhDjaOUyfIfJ");
			NativeFieldInfoPtr_SystemIdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "mBHgnXPNRnCyydDHmsOXpNdoauE");
			NativeFieldInfoPtr_HardwareRevision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "peVvGZoMEGoVlScRMSKIUpqFNOv");
			NativeFieldInfoPtr_HardwareGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "kCeZlxbYQDhYEoxIzvBbuCXUdOP");
			NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "uiWhGiaEuHRyRSSFbxTKbounfol");
			NativeFieldInfoPtr_DevicePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "KeRnMvjdpoJCfenevPEhtiqadTL");
			NativeFieldInfoPtr_ButtonMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "mIQNiLtJcmfjCBMqKqcnaZhdoMeM");
			NativeFieldInfoPtr_AxisMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "pgzLXltIhBoScOELkOFtPdGZimq");
			NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "wAbTDdyNbuMeXKmPZijbhJEvDvZp");
			NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "YXMSEFKRvdGSeZItyKnUukPynH");
			NativeFieldInfoPtr_JoystickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "gyujtIUZSgyILWvMUtnnhmrXGWI");
			NativeFieldInfoPtr_JoystickHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "XvtHQYvTbqDTgAvMYazDPoGHVBw");
			NativeFieldInfoPtr_HasRumble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "gEgqNekuscTHgqfgKxfIaPTMuCF");
			NativeFieldInfoPtr_MapResolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "IqZmELjCPIsvMimjirpyKmDImPT");
			// Methods are looked up by metadata token inside this class. A token that names a
			// different method would be used by the wrappers above without any further check, so a
			// mismatch shows up only at call time.
			NativeMethodInfoPtr_get_hardwareButtonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669969);
			NativeMethodInfoPtr_get_hardwareAxisCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669970);
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669971);
			NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669972);
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669973);
			NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669974);
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669975);
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669976);
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669977);
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669978);
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669979);
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669980);
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669981);
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669982);
			NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_Nullable_1_Int64_Int32_Joystick_InputSource_Extension_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669983);
			NativeMethodInfoPtr_ResetState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669984);
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669985);
			NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669986);
			NativeMethodInfoPtr_SetBridgedInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669987);
			NativeMethodInfoPtr_SetBridgedController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669988);
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669989);
			NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669990);
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669991);
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669992);
			NativeMethodInfoPtr_OnConnected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669993);
			NativeMethodInfoPtr_OnDisconnected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669994);
			NativeMethodInfoPtr_IsButtonPressed_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669995);
			NativeMethodInfoPtr_ExceedsThreshold_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669996);
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669997);
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669998);
			NativeMethodInfoPtr_IsButtonPressed_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100669999);
			NativeMethodInfoPtr_ClearInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100670000);
			NativeMethodInfoPtr_ClearAxes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100670001);
			NativeMethodInfoPtr_GetProductName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100670002);
			NativeMethodInfoPtr_CompareByInstance_Public_Static_Int32_ControllerHandle_ControllerHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100670003);
			NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_ControllerHandle_ControllerHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100670004);
		}

		/// <summary>
		/// Builds a runtime type object from the class pointer on every access rather than caching
		/// it.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr));

		/// <summary>
		/// Field descriptors, written only by the static constructor; each property below turns one
		/// into a byte offset from the object's start.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SourceType;

		private static readonly IntPtr NativeFieldInfoPtr_CustomSource;

		private static readonly IntPtr NativeFieldInfoPtr_ExtensionInfo;

		private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SystemIdValue;

		private static readonly IntPtr NativeFieldInfoPtr_HardwareRevision;

		private static readonly IntPtr NativeFieldInfoPtr_HardwareGuid;

		private static readonly IntPtr NativeFieldInfoPtr_DeviceName;

		private static readonly IntPtr NativeFieldInfoPtr_DevicePath;

		private static readonly IntPtr NativeFieldInfoPtr_ButtonMapping;

		private static readonly IntPtr NativeFieldInfoPtr_AxisMapping;

		private static readonly IntPtr NativeFieldInfoPtr_AxisValues;

		private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;

		private static readonly IntPtr NativeFieldInfoPtr_JoystickMap;

		private static readonly IntPtr NativeFieldInfoPtr_JoystickHandle;

		private static readonly IntPtr NativeFieldInfoPtr_HasRumble;

		private static readonly IntPtr NativeFieldInfoPtr_MapResolver;

		/// <summary>
		/// Method descriptors for il2cpp_runtime_invoke; the virtual ones serve as keys for
		/// per-object override lookup, the others are invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_hardwareButtonCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hardwareAxisCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_Nullable_1_Int64_Int32_Joystick_InputSource_Extension_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBridgedInfo_Private_Void_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBridgedController_Private_Void_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsButtonPressed_Private_Boolean_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExceedsThreshold_Private_Boolean_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsButtonPressed_Private_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearInput_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAxes_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProductName_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareByInstance_Public_Static_Int32_ControllerHandle_ControllerHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_ControllerHandle_ControllerHandle_0;

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer must
		/// refer to an object of this class, since every field offset assumes that layout.
		/// </summary>
		public ControllerHandle(IntPtr obj0)
			: base(obj0)
		{
		}

		/// <summary>
		/// Reads and writes the enum in place at the object address plus the field offset; for
		/// example, with the object at P and a reported offset of 0x18, the value lives at P+0x18.
		/// No write barrier is needed because the value holds no object reference.
		/// </summary>
		public InputSource SourceType
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than cached.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceType);
				return *(InputSource*)(void*)value;
			}
			set
			{
				*(InputSource*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceType)) = value;
			}
		}

		/// <summary>
		/// The field holds an object pointer: the getter wraps it or returns null for zero, so the
		/// wrapper never outlives its relation to the field.
		/// </summary>
		public Rewired.Platforms.Custom.CustomInputSource CustomSource
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomSource);
				IntPtr obj0 = *(IntPtr*)(void*)value;
				return (obj0 == IntPtr.Zero) ? null : new Rewired.Platforms.Custom.CustomInputSource(obj0);
			}
			set
			{
				// The setter goes through il2cpp_gc_wbarrier_set_field so the collector learns
				// about the new reference; a null value stores a zero pointer.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomSource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object-reference field with the same read-wrap and barrier-write pattern as
		/// CustomSource.
		/// </summary>
		public Controller.Extension ExtensionInfo
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionInfo);
				IntPtr obj0 = *(IntPtr*)(void*)value;
				return (obj0 == IntPtr.Zero) ? null : new Controller.Extension(obj0);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written directly in native memory; nothing validates the range
		/// on either side.
		/// </summary>
		public int SlotIndex
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex)) = value;
			}
		}

		/// <summary>
		/// Int field with the same direct read and write; a change is visible at once to native
		/// code reading this object.
		/// </summary>
		public int PlayerSlot
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSlot);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSlot)) = value;
			}
		}

		/// <summary>
		/// Read-only: il2cpp_value_box copies the nullable stored at the field address into a new
		/// boxed object, so the wrapper returned is a snapshot and changing it does not affect the
		/// field.
		/// </summary>
		public Il2CppSystem.Nullable<long> SystemIdValue
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemIdValue);
				return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Int field accessed in place like SlotIndex.
		/// </summary>
		public int HardwareRevision
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareRevision);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareRevision)) = value;
			}
		}

		/// <summary>
		/// The whole Guid struct is copied in both directions by pointer cast: the getter returns a
		/// copy and the setter overwrites every byte of the field.
		/// </summary>
		public Il2CppSystem.Guid HardwareGuid
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareGuid);
				return *(Il2CppSystem.Guid*)(void*)value;
			}
			set
			{
				*(Il2CppSystem.Guid*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareGuid)) = value;
			}
		}

		/// <summary>
		/// The getter converts the stored native string pointer to a new managed string; the setter
		/// allocates a native string from the value and stores it through the write barrier, and a
		/// null value becomes a zero pointer.
		/// </summary>
		public string DeviceName
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion in both directions as DeviceName, for a separate field.
		/// </summary>
		public string DevicePath
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevicePath);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevicePath), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int field accessed directly in native memory.
		/// </summary>
		public int ButtonMapping
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonMapping);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonMapping)) = value;
			}
		}

		/// <summary>
		/// Int field accessed in the same way as ButtonMapping.
		/// </summary>
		public int AxisMapping
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMapping);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMapping)) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper over the native float array itself, not a copy, so element writes
		/// through it change the buffer native code reads; the setter replaces which array the
		/// field refers to.
		/// </summary>
		public Il2CppStructArray<float> AxisValues
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues);
				IntPtr obj0 = *(IntPtr*)(void*)value;
				return (obj0 == IntPtr.Zero) ? null : new Il2CppStructArray<float>(obj0);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same array semantics as AxisValues: indexing the wrapper reads and writes the native
		/// bool elements in place.
		/// </summary>
		public Il2CppStructArray<bool> ButtonStates
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates);
				IntPtr obj0 = *(IntPtr*)(void*)value;
				return (obj0 == IntPtr.Zero) ? null : new Il2CppStructArray<bool>(obj0);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object-reference field: wrapped on read when non-zero, stored with the write barrier on
		/// write.
		/// </summary>
		public HardwareJoystickMap_InputManager JoystickMap
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap);
				IntPtr obj0 = *(IntPtr*)(void*)value;
				return (obj0 == IntPtr.Zero) ? null : new HardwareJoystickMap_InputManager(obj0);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field to the source-side joystick object, with the same null mapping and
		/// barrier-protected store.
		/// </summary>
		public Rewired.Platforms.Custom.CustomInputSource.Joystick JoystickHandle
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickHandle);
				IntPtr obj0 = *(IntPtr*)(void*)value;
				return (obj0 == IntPtr.Zero) ? null : new Rewired.Platforms.Custom.CustomInputSource.Joystick(obj0);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read and written as a single byte in native memory.
		/// </summary>
		public bool HasRumble
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRumble);
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRumble)) = value;
			}
		}

		/// <summary>
		/// Holds a native delegate from hardware info to a joystick map; the setter stores the
		/// delegate object's pointer, so the value must already be a native delegate wrapper.
		/// </summary>
		public Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> MapResolver
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapResolver);
				IntPtr obj0 = *(IntPtr*)(void*)value;
				return (obj0 == IntPtr.Zero) ? null : new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(obj0);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapResolver), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native collection of controller records; the count, add and index lookups are forwarded to
	/// native methods, and the backing list is exposed directly.
	/// </summary>
	public class ControllerCollection : Il2CppSystem.Object
	{
		/// <summary>
		/// Record type nested in the collection, exposed only through direct field access and a
		/// pointer constructor.
		/// </summary>
		public class ControllerRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// Int field accessed in place; the property does not keep it in step with the record's
			/// actual position in any list.
			/// </summary>
			public int RecordIndex
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordIndex);
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordIndex)) = value;
				}
			}

			/// <summary>
			/// Read-only boxed snapshot of the nullable field, taken the same way as SystemIdValue
			/// on the handle.
			/// </summary>
			public Il2CppSystem.Nullable<long> SystemKey
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemKey);
					return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// String field: converted to a new managed string on read, allocated as a native
			/// string and stored through the write barrier on write.
			/// </summary>
			public string RecordName
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordName);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordName), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Int field accessed directly.
			/// </summary>
			public int VendorId
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId);
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value;
				}
			}

			/// <summary>
			/// Int field accessed directly; its lookup name matches one used for a handle field,
			/// but the lookup runs on the record class, so the two are separate fields.
			/// </summary>
			public int Generation
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generation);
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generation)) = value;
				}
			}

			/// <summary>
			/// Int field accessed directly; as with Generation, a name shared with a handle field
			/// does not link the two.
			/// </summary>
			public int Revision
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision);
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
				}
			}

			/// <summary>
			/// Record field descriptors, filled once by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_RecordIndex;

			private static readonly IntPtr NativeFieldInfoPtr_SystemKey;

			private static readonly IntPtr NativeFieldInfoPtr_RecordName;

			private static readonly IntPtr NativeFieldInfoPtr_VendorId;

			private static readonly IntPtr NativeFieldInfoPtr_Generation;

			private static readonly IntPtr NativeFieldInfoPtr_Revision;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Nullable_1_Int64_String_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_ControllerHandle_MatchOptions_0;

			/// <summary>
			/// Depends on the collection's class pointer for the nested lookup, then initialises
			/// the native class and resolves its fields by name and two methods by token.
			/// </summary>
			static ControllerRecord()
			{
				Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerCollection>.NativeClassPtr, "ZuBBnEYqnRJnumDYfkNAsCttYRg");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr);
				NativeFieldInfoPtr_RecordIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "jMbBbVeVfEjPyzVbGidkdNUCqfha");
				NativeFieldInfoPtr_SystemKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "XPtVazliqbMuyUKQVqiAouhBucg");
				NativeFieldInfoPtr_RecordName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "zIbOGnshfXSOQDndWIeibvCxtVd");
				NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "dKBDRqRXwoleQRyKIXsFgzKtuJJ");
				NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "pgzLXltIhBoScOELkOFtPdGZimq");
				NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "mIQNiLtJcmfjCBMqKqcnaZhdoMeM");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_Nullable_1_Int64_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100670012);
				NativeMethodInfoPtr_Matches_Public_Boolean_ControllerHandle_MatchOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100670013);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr));

			/// <summary>
			/// Wraps an existing native record without running its constructor.
			/// </summary>
			public ControllerRecord(IntPtr obj0)
				: base(obj0)
			{
			}
		}

		/// <summary>
		/// Non-virtual getter; the unboxed int comes from the native Count method, not from reading
		/// Records, so it reflects whatever that method computes.
		/// </summary>
		public int Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355762, XrefRangeEnd = 355763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Collection field and method descriptors, filled by the collection's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Records;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_ControllerHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_ControllerHandle_MatchOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Find_Public_ControllerRecord_ControllerHandle_MatchOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_ControllerRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr_Swap_Private_Void_Int32_Int32_0;

		/// <summary>
		/// Two-step construction: the chained constructor allocates a zero-filled native object and
		/// stores its pointer, then the body invokes the native parameterless constructor on it.
		/// Skipping the invoke would leave fields such as Records at zero, so Records would read as
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355756, XrefRangeEnd = 355762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ControllerCollection()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerCollection>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the handle as the only argument to the native Add; a null handle goes in as a
		/// zero pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 355792, RefRangeEnd = 355795, XrefRangeStart = 355763, XrefRangeEnd = 355792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Add(ControllerHandle customController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(customController);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_ControllerHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One-argument call returning the unboxed int index the native method computes for the
		/// record.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355807, XrefRangeEnd = 355810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public int IndexOf(ControllerRecord controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_ControllerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Nested lookup under the manager's class pointer, then class init, the single field
		/// lookup and the method lookups by token.
		/// </summary>
		static ControllerCollection()
		{
			Il2CppClassPointerStore<ControllerCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "sydsfvyhnytBkgAFiEpVhlIqkFH");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerCollection>.NativeClassPtr);
			NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCollection>.NativeClassPtr, "MyJLDyDNoqvLlZOWeAxiYZCcQIh");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection>.NativeClassPtr, 100670005);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection>.NativeClassPtr, 100670006);
			NativeMethodInfoPtr_Add_Public_Void_ControllerHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection>.NativeClassPtr, 100670007);
			NativeMethodInfoPtr_Contains_Public_Boolean_ControllerHandle_MatchOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection>.NativeClassPtr, 100670008);
			NativeMethodInfoPtr_Find_Public_ControllerRecord_ControllerHandle_MatchOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection>.NativeClassPtr, 100670009);
			NativeMethodInfoPtr_IndexOf_Public_Int32_ControllerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection>.NativeClassPtr, 100670010);
			NativeMethodInfoPtr_Swap_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection>.NativeClassPtr, 100670011);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerCollection>.NativeClassPtr));

		/// <summary>
		/// Wraps an existing native collection; no native constructor runs.
		/// </summary>
		public ControllerCollection(IntPtr obj0)
			: base(obj0)
		{
		}

		/// <summary>
		/// Wrapper over the native list itself, so adding or removing through it changes the
		/// collection that Count and IndexOf see.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<ControllerRecord> Records
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records);
				IntPtr obj0 = *(IntPtr*)(void*)value;
				return (obj0 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ControllerRecord>(obj0);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Manager field descriptors, filled by the manager's static constructor and used by the
	/// properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControllerItems;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveControllerCount;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerRegistry;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopSetting;

	private static readonly IntPtr NativeFieldInfoPtr_DataUpdateDelegate;

	private static readonly IntPtr NativeFieldInfoPtr_FallbackInputManager;

	private static readonly IntPtr NativeFieldInfoPtr_CustomSource;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_HardwareMapResolver;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceCountProvider;

	/// <summary>
	/// Manager method descriptors; the virtual ones are resolved per object at call time before
	/// being invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshJoysticks_Private_Void_ArrayOf_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerLists_Private_Void_Int32_Int32_List_1_ControllerHandle_List_1_ControllerHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveController_Private_Void_List_1_ControllerHandle_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsRewiredId_Private_Boolean_List_1_ControllerHandle_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsUnityId_Private_Boolean_List_1_ControllerHandle_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransferControllers_Private_Void_Int32_List_1_ControllerHandle_Int32_List_1_ControllerHandle_MatchOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveMatching_Private_Void_Int32_List_1_ControllerHandle_MatchOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasJoysticks_Private_Boolean_ArrayOf_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeControllerLists_Private_Void_List_1_ControllerHandle_List_1_ControllerHandle_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddController_Private_Void_ControllerHandle_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Private_Void_ControllerHandle_Boolean_0;

	/// <summary>
	/// Virtual getter; the result is computed by whichever override the native object's class
	/// provides and comes back as an unboxed int.
	/// </summary>
	public int deviceCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The result is always wrapped as PlatformInputManager whatever the runtime class of the
	/// native object, so subclass members need a cast on the wrapper; zero maps to null.
	/// </summary>
	public PlatformInputManager primaryInputManager
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj0 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new PlatformInputManager(obj0);
		}
	}

	/// <summary>
	/// Returns an interface wrapper over the native source object, or null when the getter returns
	/// zero.
	/// </summary>
	public Rewired.Interfaces.IInputSource inputSource
	{
		[CallerCount(39)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj0 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Rewired.Interfaces.IInputSource(obj0);
		}
	}

	/// <summary>
	/// Virtual getter returning an enum; the boxed payload is read with the enum's own size.
	/// </summary>
	public InputSource inputSourceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual parameterless call; its outcome is visible only through native state and a rethrown
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355833, XrefRangeEnd = 355847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual teardown call through the same invoke-and-check path.
	/// </summary>
	[CallerCount(0)]
	public void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a wrapper over the native delegate the method hands back, which takes an int and a
	/// data updater; null when zero. The wrapper is new on each call.
	/// </summary>
	[CallerCount(11)]
	public Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj0 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<int, ControllerDataUpdater>(obj0);
	}

	/// <summary>
	/// Virtual notification with no arguments; the returned pointer is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355868, XrefRangeEnd = 355870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to SystemDeviceConnected through its own virtual descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355870, XrefRangeEnd = 355872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the returned object as a mouse source interface, or returns null for zero.
	/// </summary>
	[CallerCount(39)]
	public Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj0 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Rewired.Interfaces.IUnifiedMouseSource(obj0);
	}

	/// <summary>
	/// Same pattern as GetUnifiedMouseSource for the keyboard source.
	/// </summary>
	[CallerCount(39)]
	public Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj0 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Rewired.Interfaces.IUnifiedKeyboardSource(obj0);
	}

	/// <summary>
	/// The whole array is passed as one pointer to the native array object; elements are not
	/// copied. The method is invoked directly, with no virtual lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 355894, RefRangeEnd = 355896, XrefRangeStart = 355872, XrefRangeEnd = 355894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RefreshJoysticks(Il2CppReferenceArray<Rewired.Platforms.Custom.CustomInputSource.Joystick> devices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(devices);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshJoysticks_Private_Void_ArrayOf_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Distinct from the handle's ResetState: it uses the manager's own descriptor and acts on the
	/// manager object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355896, XrefRangeEnd = 355898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the list's native pointer and returns the int the native method computes from it; a
	/// null list is passed as zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 355951, RefRangeEnd = 355953, XrefRangeStart = 355942, XrefRangeEnd = 355951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int CountControllers(Il2CppSystem.Collections.Generic.List<ControllerHandle> customControllers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(customControllers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct parameterless call on the manager.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355994, XrefRangeEnd = 355998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ClearCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the device array as one pointer argument and returns the unboxed bool result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 356002, RefRangeEnd = 356004, XrefRangeStart = 355998, XrefRangeEnd = 356002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool HasJoysticks(Il2CppReferenceArray<Rewired.Platforms.Custom.CustomInputSource.Joystick> devices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(devices);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasJoysticks_Private_Boolean_ArrayOf_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Must complete before any nested type's static constructor can find its class, since those
	/// lookups start from the pointer stored here.
	/// </summary>
	static CustomInputManager()
	{
		// Looks the class up by assembly file name, namespace and class name rather than as a
		// nested type.
		Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputManagers", "CustomInputManager");
		// Initialises the native class's static data before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr);
		// Manager fields resolved by native name; the lookup names for CustomSource and
		// HardwareMapResolver match names used on the handle, but each lookup is scoped to its own
		// class.
		NativeFieldInfoPtr_ControllerItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nJyrJXoYksmnnHGEuffGpdtVnAo");
		NativeFieldInfoPtr_ActiveControllerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "UOzElEuqrBDtPOaWQQJofmVEAXr");
		NativeFieldInfoPtr_ControllerRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "cczuUefURkEpBCgkaACEgArPgtt");
		NativeFieldInfoPtr_UpdateLoopSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "EbzihxaiNhJjlyQzBkavCXUglAuQ");
		NativeFieldInfoPtr_DataUpdateDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nyRoOxSgHBnHXgklUfJVSwGoMAG");
		NativeFieldInfoPtr_FallbackInputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "bgnmbUxGHhCDfpsXguMbmSxZfxBB");
		NativeFieldInfoPtr_CustomSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "qyrkLbrrllWOLkROavTVzDCkmsI");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "kCtkaRhNiPnmhlfVarweLfrPbrg");
		NativeFieldInfoPtr_HardwareMapResolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "IqZmELjCPIsvMimjirpyKmDImPT");
		NativeFieldInfoPtr_DeviceCountProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "FxuZMoTFOwFKDhhZfhfMfogBTHpb");
		// Method tokens resolved within the manager class; a wrong token would only show up when a
		// wrapper invokes the descriptor.
		NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669940);
		NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669941);
		NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669942);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669943);
		NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669944);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669945);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669946);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669947);
		NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669948);
		NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669949);
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669950);
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669951);
		NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669952);
		NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669953);
		NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669954);
		NativeMethodInfoPtr_RefreshJoysticks_Private_Void_ArrayOf_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669955);
		NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669956);
		NativeMethodInfoPtr_UpdateControllerLists_Private_Void_Int32_Int32_List_1_ControllerHandle_List_1_ControllerHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669957);
		NativeMethodInfoPtr_MoveController_Private_Void_List_1_ControllerHandle_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669958);
		NativeMethodInfoPtr_ContainsRewiredId_Private_Boolean_List_1_ControllerHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669959);
		NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669960);
		NativeMethodInfoPtr_ContainsUnityId_Private_Boolean_List_1_ControllerHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669961);
		NativeMethodInfoPtr_TransferControllers_Private_Void_Int32_List_1_ControllerHandle_Int32_List_1_ControllerHandle_MatchOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669962);
		NativeMethodInfoPtr_RemoveMatching_Private_Void_Int32_List_1_ControllerHandle_MatchOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669963);
		NativeMethodInfoPtr_ClearCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669964);
		NativeMethodInfoPtr_HasJoysticks_Private_Boolean_ArrayOf_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669965);
		NativeMethodInfoPtr_MergeControllerLists_Private_Void_List_1_ControllerHandle_List_1_ControllerHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669966);
		NativeMethodInfoPtr_AddController_Private_Void_ControllerHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669967);
		NativeMethodInfoPtr_RemoveController_Private_Void_ControllerHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669968);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native manager; the pointer is passed unchanged to the base wrapper.
	/// </summary>
	public CustomInputManager(IntPtr obj0)
		: base(obj0)
	{
	}

	/// <summary>
	/// Wrapper over the native list of controller handles; changes made through it change the
	/// manager's own list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ControllerHandle> ControllerItems
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerItems);
			IntPtr obj0 = *(IntPtr*)(void*)value;
			return (obj0 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ControllerHandle>(obj0);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place; writing it does not change ControllerItems, so the two
	/// can disagree if only one is updated.
	/// </summary>
	public int ActiveControllerCount
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveControllerCount);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveControllerCount)) = value;
		}
	}

	/// <summary>
	/// Reference to the native collection object; null when the field is zero, stored with the
	/// write barrier on assignment.
	/// </summary>
	public ControllerCollection ControllerRegistry
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerRegistry);
			IntPtr obj0 = *(IntPtr*)(void*)value;
			return (obj0 == IntPtr.Zero) ? null : new ControllerCollection(obj0);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerRegistry), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field accessed directly; changing it writes the native field with no further effect
	/// from the wrapper itself.
	/// </summary>
	public UpdateLoopType UpdateLoopSetting
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopSetting);
			return *(UpdateLoopType*)(void*)value;
		}
		set
		{
			*(UpdateLoopType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopSetting)) = value;
		}
	}

	/// <summary>
	/// Native delegate field; on read it is wrapped when non-zero, and on write its pointer is
	/// stored through the write barrier.
	/// </summary>
	public Il2CppSystem.Action<int, ControllerDataUpdater> DataUpdateDelegate
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataUpdateDelegate);
			IntPtr obj0 = *(IntPtr*)(void*)value;
			return (obj0 == IntPtr.Zero) ? null : new Il2CppSystem.Action<int, ControllerDataUpdater>(obj0);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataUpdateDelegate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as the base manager; the wrapper never reflects the runtime subclass
	/// of the stored object.
	/// </summary>
	public PlatformInputManager FallbackInputManager
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackInputManager);
			IntPtr obj0 = *(IntPtr*)(void*)value;
			return (obj0 == IntPtr.Zero) ? null : new PlatformInputManager(obj0);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackInputManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-wrap and barrier-write pattern as the handle's CustomSource, but it reads the
	/// manager's own field.
	/// </summary>
	public Rewired.Platforms.Custom.CustomInputSource CustomSource
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomSource);
			IntPtr obj0 = *(IntPtr*)(void*)value;
			return (obj0 == IntPtr.Zero) ? null : new Rewired.Platforms.Custom.CustomInputSource(obj0);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written as one byte in native memory.
	/// </summary>
	public bool IsEnabled
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	/// <summary>
	/// Delegate field whose type matches the handle's MapResolver, so the same native delegate
	/// wrapper can be assigned to either.
	/// </summary>
	public Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> HardwareMapResolver
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMapResolver);
			IntPtr obj0 = *(IntPtr*)(void*)value;
			return (obj0 == IntPtr.Zero) ? null : new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(obj0);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMapResolver), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native parameterless delegate returning an int, wrapped on read and stored through the write
	/// barrier on write; a null value clears the field to zero.
	/// </summary>
	public Il2CppSystem.Func<int> DeviceCountProvider
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceCountProvider);
			IntPtr obj0 = *(IntPtr*)(void*)value;
			return (obj0 == IntPtr.Zero) ? null : new Il2CppSystem.Func<int>(obj0);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceCountProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
