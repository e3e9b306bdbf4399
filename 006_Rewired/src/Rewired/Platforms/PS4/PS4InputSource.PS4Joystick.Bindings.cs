/*
 * Exposes a PS4 joystick object that lives in the IL2CPP runtime to managed code through thin
 * wrappers, each forwarding to a native method whose handle is cached in a static pointer field.
 * Every wrapper first checks that this instance has a native object behind it. It then calls
 * il2cpp_runtime_invoke with no arguments, turns any exception the native side reports into a
 * managed throw, and converts the boxed result back into a managed value. Members that map to
 * virtual native methods first look up the implementation on the object's runtime class, so an
 * override in a subclass is the one that runs. No state is kept here beyond the shared handles,
 * and every call depends on those handles having been set.
 */
using System;
using Rewired.Data.Mapping;
using Rewired.Utils;
using Rewired.Interfaces;
using UnityEngine;
using Rewired.Platforms.Custom;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired.Platforms.PS4.Internal;
using Object = UnityEngine.Object;

namespace Rewired.Platforms.PS4 {
	public sealed partial class PS4InputSource : CustomInputSource {
		public unsafe partial class PS4Joystick : CustomInputSource.Joystick {
			/// <summary>
			/// Twenty static handles numbered 01 to 20. Because they are static readonly, they can
			/// only be assigned during type initialization, and every instance shares them.
			/// </summary>
			private static readonly IntPtr NativeFieldPtr01;
			private static readonly IntPtr NativeFieldPtr02;
			private static readonly IntPtr NativeFieldPtr03;
			private static readonly IntPtr NativeFieldPtr04;
			private static readonly IntPtr NativeFieldPtr05;
			private static readonly IntPtr NativeFieldPtr06;
			private static readonly IntPtr NativeFieldPtr07;
			private static readonly IntPtr NativeFieldPtr08;
			private static readonly IntPtr NativeFieldPtr09;
			private static readonly IntPtr NativeFieldPtr10;
			private static readonly IntPtr NativeFieldPtr11;
			private static readonly IntPtr NativeFieldPtr12;
			private static readonly IntPtr NativeFieldPtr13;
			private static readonly IntPtr NativeFieldPtr14;
			private static readonly IntPtr NativeFieldPtr15;
			private static readonly IntPtr NativeFieldPtr16;
			private static readonly IntPtr NativeFieldPtr17;
			private static readonly IntPtr NativeFieldPtr18;
			private static readonly IntPtr NativeFieldPtr19;
			private static readonly IntPtr NativeFieldPtr20;
			/// <summary>
			/// Handles to native method descriptions. Each wrapper below passes its matching handle
			/// to il2cpp_runtime_invoke, either directly or, for virtual members, after resolving
			/// it through il2cpp_object_get_virtual_method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_NextSystemId_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PS4Joystick_ControllerType_Int32_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_user_Protected_get_LoggedInUser_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_ControllerType_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_handle_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_baseControllerType_Public_get_BaseControllerType_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_IsConnectedNow_Private_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ControllerType_BaseControllerType_String_Int32_Int32_Int32_JoystickStateData_0;
			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetUserId_Public_Virtual_Final_New_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetUserStatus_Public_Virtual_Final_New_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetUserIsPrimary_Public_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetUserColor_Public_Virtual_Final_New_Color_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetUserColorId_Public_Virtual_Final_New_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetUserName_Public_Virtual_Final_New_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetVibration_Public_Virtual_Final_New_Single_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetMotionSensorState_Public_Virtual_Final_New_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetTiltCorrectionState_Public_Virtual_Final_New_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetAngularVelocityDeadbandState_Public_Virtual_Final_New_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetLastAcceleration_Public_Virtual_Final_New_Vector3_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetLastAccelerationRaw_Public_Virtual_Final_New_Vector3_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetLastGyro_Public_Virtual_Final_New_Vector3_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetLastGyroRaw_Public_Virtual_Final_New_Vector3_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetLastOrientation_Public_Virtual_Final_New_Quaternion_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetLastOrientationRaw_Public_Virtual_Final_New_Quaternion_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetLightColor_Public_Virtual_Final_New_Void_Int32_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_ResetLight_Public_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Protected_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_ConvertLevel_Public_Static_Int32_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_AdjustVectorFirst_Public_Static_Void_byref_Vector3_0;
			private static readonly IntPtr NativeMethodInfoPtr_AdjustVectorSecond_Public_Static_Void_byref_Vector3_0;
			private static readonly IntPtr NativeMethodInfoPtr_TryGetControllerType_Public_Static_Boolean_Int32_byref_ControllerType_0;

			/// <summary>
			/// Static counterpart of the instance getters. It needs no object, so there is no null
			/// check on this, and the native call receives IntPtr.Zero as its instance.
			/// </summary>
			public static int NextSystemId {
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375598, XrefRangeEnd = 375600)]
				get {
					// The runtime writes a native exception pointer into exc when the invoked
					// method throws. It stays zero on success.
					IntPtr exc = default(IntPtr);
					// The null argument array reflects that the native getter takes no parameters.
					// An int result comes back boxed, so intPtr points to a runtime object rather
					// than holding the value itself.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextSystemId_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exc);
					// This runs before the unbox so that a failed call throws here. Otherwise the
					// unbox would work on a result pointer that is not a valid box.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_object_unbox gives the address of the boxed payload, which is read as
					// an int and copied into the return value.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Wraps the native protected getter for the user tied to this joystick.
			/// </summary>
			public LoggedInUser User {
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 375607, RefRangeEnd = 375613, XrefRangeStart = 375603, XrefRangeEnd = 375607)]
				get {
					// The pointer returned here is discarded. The call is kept only for the check
					// it makes on this before the invoke, and the same conversion is repeated in
					// the invoke itself.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_user_Protected_get_LoggedInUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero native reference maps to null, so callers must handle a joystick with
					// no user. Any non-zero pointer gets a new LoggedInUser wrapper on each call,
					// so two calls give distinct wrapper objects.
					return (intPtr != IntPtr.Zero) ? new LoggedInUser(intPtr) : null;
				}
			}

			/// <summary>
			/// Reads the native type getter under a different managed name. The boxed enum payload
			/// is reinterpreted as ControllerType, which relies on both sides sharing the same
			/// underlying size.
			/// </summary>
			public ControllerType ControllerKind {
				[CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(ControllerType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Non-virtual getter, so the cached handle is invoked as-is without any lookup on the
			/// runtime class.
			/// </summary>
			public int PlayerId {
				[CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Same unboxing path as PlayerId. The int is read straight from the box payload.
			/// </summary>
			public int Handle {
				[CallerCount(1)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_handle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Returns the broader controller category, as opposed to ControllerKind. The boxed
			/// enum is reinterpreted the same way.
			/// </summary>
			public BaseControllerType BaseControllerKind {
				[CallerCount(15)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baseControllerType_Public_get_BaseControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(BaseControllerType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Exposes a getter that is private on the native side. Each read makes a fresh native
			/// call, so the result is not cached between reads.
			/// </summary>
			public bool IsConnectedNow {
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375613, XrefRangeEnd = 375615)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnectedNow_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Virtual dispatch means a native subclass's Update runs when the object is of a
			/// derived class. The method returns nothing, so the invoke result is ignored and only
			/// the exception check matters.
			/// </summary>
			[CallerCount(0)]
			public void Update() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The lookup uses Il2CppObjectBaseToPtr while the instance argument uses the
				// NotNull form. The null check on the preceding line has already run by this
				// point.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolved virtually, like the other GetUser methods that follow. The int comes back
			/// boxed and is unboxed the same way as PlayerId.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375785, XrefRangeEnd = 375786)]
			public int GetUserId() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Returns the status as a raw int. Nothing here maps it to named values.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375786, XrefRangeEnd = 375787)]
			public int GetUserStatus() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserStatus_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// The bool is read directly from the box payload, as IsConnectedNow does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375787, XrefRangeEnd = 375788)]
			public bool GetUserIsPrimary() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserIsPrimary_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Virtual call whose result is a boxed UnityEngine Color.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375788, XrefRangeEnd = 375790)]
			public Color GetUserColor() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserColor_Public_Virtual_Final_New_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferencing the payload copies the whole Color struct, so the returned value
				// does not track later changes to the native box.
				return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// A numeric counterpart to GetUserColor, returned as a plain int with no conversion.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375790, XrefRangeEnd = 375791)]
			public int GetUserColorId() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserColorId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Unlike the value-type getters, the result is a native string reference rather than a
			/// box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375791, XrefRangeEnd = 375792)]
			public string GetUserName() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserName_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string is converted into a new managed string instead of being
				// wrapped, so later native changes are not reflected.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			/// <summary>
			/// Property wrapper over a virtual native getter. It is resolved on the runtime class
			/// each time it is read.
			/// </summary>
			public int VibrationMotorCount {
				[CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Takes no motor index, and the invoke result is ignored because the method returns
			/// nothing. A native failure still surfaces through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375792, XrefRangeEnd = 375794)]
			public void StopVibration() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Void virtual call. Its only observable outcome here is a possible exception raised
			/// from exc.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375801, XrefRangeEnd = 375803)]
			public void ResetOrientation() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns the acceleration from the native side as a Vector3 unboxed from the call's
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375803, XrefRangeEnd = 375808)]
			public Vector3 GetLastAcceleration() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLastAcceleration_Public_Virtual_Final_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The Vector3 is copied out of the box payload by value, so callers receive an
				// independent snapshot.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
