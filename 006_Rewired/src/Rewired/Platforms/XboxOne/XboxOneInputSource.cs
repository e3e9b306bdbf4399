/*
 * Wraps a native runtime object of an input-source class so managed code can read and write its
 * fields and call its methods through IL2CPP interop. Each type's static constructor finds the
 * native class pointer by name and initializes the class. It then caches field handles by native
 * name and method handles by metadata token, and the accessors and methods below depend on those
 * cached handles. Instance fields are read and written at the object's base pointer plus the
 * field's runtime offset. Static fields go through the runtime's static get and set calls, and
 * methods through il2cpp_runtime_invoke, with native exceptions rethrown as managed ones. Two
 * nested types, a value-type vibration request and a joystick class, follow the same pattern with
 * their own handle caches.
 */
namespace Rewired.Platforms.XboxOne
{
	using System;
	using System.Runtime.InteropServices;
	using Rewired.Platforms.Custom;
	using UnhollowerBaseLib;
	using UnhollowerBaseLib.Attributes;

	/// <summary>
	/// Declares no managed instance fields of its own. Each property and method here works on the
	/// native object behind this wrapper, found through Il2CppObjectBaseToPtr or its NotNull form.
	/// </summary>
	public sealed class XboxOneInputSource : CustomInputSource
	{
		/// <summary>
		/// Field handles are filled once by the static constructor. Instance properties pass them
		/// to il2cpp_field_get_offset, and the static MaxPlayerCount passes its handle to
		/// il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxPlayerCount;
		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_IsConnected;
		private static readonly IntPtr NativeFieldInfoPtr_PendingVibrations;
		private static readonly IntPtr NativeFieldInfoPtr_IsPaused;
		/// <summary>
		/// Method handles are filled by metadata token in the static constructor. They are passed
		/// to il2cpp_runtime_invoke either directly or after a virtual lookup on the live object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProcessDevice_Private_Void_UInt32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProcessDeviceChange_Private_Void_UInt32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryConnectDevice_Private_Boolean_UInt32_Boolean_byref_BadConnectionReason_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReleaseNativeHandles_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetXboxOneUserIdFromUnityJoystick_Public_Virtual_Final_New_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_PulseVibrateMotor_Public_Virtual_Final_New_Void_UInt64_XboxOneGamepadMotorType_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetXboxOneVibration_Public_Virtual_Final_New_Boolean_UInt64_VibrationSettings_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

		/// <summary>
		/// The getter finds the override for this object's native runtime class, invokes it with no
		/// arguments, and unboxes the bool that comes back.
		/// </summary>
		public unsafe bool isReady
		{
			[CallerCount(0)] 
			get
			{
				// The returned pointer is discarded, so this call only makes sure the wrapper has
				// a native object before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A null argument array, because the native getter takes no parameters.
				void* ptr = (void*)0;
				// il2cpp_object_get_virtual_method picks the method body for the object's actual
				// native class, so an override in a subclass runs instead of this class's own
				// getter.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0),
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// intPtr is set by the runtime when the native call throws. This turns it into a
				// managed exception, so the unbox below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the
				// payload, which is read here as a one-byte bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, hands the pointer to the IntPtr constructor
		/// to bind the wrapper, then runs the native parameterless constructor on that object. The
		/// order matters: the wrapper must hold the pointer before the invoke can pass it as the
		/// target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401364, XrefRangeEnd = 401384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XboxOneInputSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)0;
			// Invoked directly with no virtual lookup; a constructor is bound to its exact class.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses virtual lookup like isReady, so an override of Update in the object's native class
		/// is the body that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401384, XrefRangeEnd = 401409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)0;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly through its cached handle with no virtual lookup, so this exact method
		/// body runs even when the object belongs to a subclass.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401431, XrefRangeEnd = 401447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)0;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_ResetState_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same direct, non-virtual pattern as ResetState, with no arguments. A native exception
		/// surfaces here as a managed one after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401469, XrefRangeEnd = 401471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReleaseNativeHandles()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)0;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_ReleaseNativeHandles_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}


		/// <summary>
		/// Dispose uses virtual lookup, so an override in the object's runtime class is the one
		/// that releases resources.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401486, XrefRangeEnd = 401488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)0;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native finalizer through virtual lookup with no arguments; any native exception
		/// is rethrown through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Finalize()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)0;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored and the class
		/// initialized before the lookups that follow, since every field and method lookup takes
		/// that pointer. The nested types also read it to find their own classes.
		/// </summary>
		static XboxOneInputSource()
		{
			// Resolves the native class by assembly file name, namespace and type name.
			Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll",
				"Rewired.Platforms.XboxOne", "XboxOneInputSource");
			// Runs the native class's static initialization, so static fields such as
			// MaxPlayerCount hold their set-up values when read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr);
			// Each field handle is looked up by its native name string exactly as given. The
			// managed property that uses a handle carries its own separate name.
			NativeFieldInfoPtr_MaxPlayerCount = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "bwFnjyihomBycrMltKAXpIreXGr");
			NativeFieldInfoPtr_IsEnabled =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr,
					"jWSPWPfnvrcpoxDKLInnECTBOyeU");
			NativeFieldInfoPtr_IsConnected =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr,
					"IkqfcPSmXlaZsBxDUkwBviRJExgg");
			NativeFieldInfoPtr_PendingVibrations =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr,
					"fCiwyzewNhntWGUURUSmcEJhdjC");
			NativeFieldInfoPtr_IsPaused =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr,
					"KTZVWiuguwOUFkpUtjJgfngfTqS");
			// Method handles are resolved by metadata token. Here the tokens run consecutively
			// from 100676405 to 100676418, one per handle field, in the order the fields are
			// declared.
			NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676405);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676406);
			NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676407);
			NativeMethodInfoPtr_ProcessDevice_Private_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676408);
			NativeMethodInfoPtr_ProcessDeviceChange_Private_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676409);
			NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676410);
			NativeMethodInfoPtr_TryConnectDevice_Private_Boolean_UInt32_Boolean_byref_BadConnectionReason_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676411);
			NativeMethodInfoPtr_ReleaseNativeHandles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676412);
			NativeMethodInfoPtr_GetXboxOneUserIdFromUnityJoystick_Public_Virtual_Final_New_Int32_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676413);
			NativeMethodInfoPtr_PulseVibrateMotor_Public_Virtual_Final_New_Void_UInt64_XboxOneGamepadMotorType_Single_Single_Single_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676414);
			NativeMethodInfoPtr_SetXboxOneVibration_Public_Virtual_Final_New_Boolean_UInt64_VibrationSettings_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676415);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676416);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676417);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676418);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// The parameterless constructor relies on this to attach its freshly allocated object.
		/// </summary>
		public XboxOneInputSource(nint a) : base(a)
		{
		}

		/// <summary>
		/// Builds a reflection Type from the cached class pointer on each read. It needs the static
		/// constructor to have stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(
					IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads a static native field. The runtime copies the current value into the local on
		/// every read, and no setter is exposed here.
		/// </summary>
		public static unsafe int MaxPlayerCount
		{
			get
			{
				int result = default(int);
				// The runtime writes the field's value into result through its address; the
				// default(int) above is only overwritten, never returned unchanged unless the
				// field holds zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPlayerCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads and writes a one-byte bool in place at the object's base address plus the field's
		/// runtime offset. No GC write barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				// The offset is fetched from the handle on every access rather than cached in a
				// local field.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
					NativeFieldInfoPtr_IsEnabled)) = value;
			}
		}

		/// <summary>
		/// Uses the same in-place access as IsEnabled. The two flags are separate native fields,
		/// and setting one leaves the other unchanged.
		/// </summary>
		public unsafe bool IsConnected
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
					NativeFieldInfoPtr_IsConnected)) = value;
			}
		}

		/// <summary>
		/// The getter reads the reference stored in the field slot and wraps it in a new managed
		/// queue proxy on each call. Two reads give distinct wrapper objects over the same native
		/// queue, and an empty slot yields null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<VibrationRequest> PendingVibrations
		{
			get
			{
				// This is the address of the field slot inside the native object, not the queue
				// itself.
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (int)IL2CPP.il2cpp_field_get_offset(
					                      NativeFieldInfoPtr_PendingVibrations));
				// Dereferencing the slot gives the queue object's pointer, or zero when no queue
				// is assigned.
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				Il2CppSystem.Collections.Generic.Queue<VibrationRequest> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Collections.Generic.Queue<VibrationRequest>(intPtr);
				}
				else
				{
					result = null;
				}

				return result;
			}
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// garbage collector is told that this object now holds the new reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The owner goes through the NotNull conversion, but value goes through
				// Il2CppObjectBaseToPtr, the form without the NotNull check.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr)((byte*)intPtr +
					         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingVibrations)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same in-place one-byte access as IsEnabled and IsConnected, on its own field
		/// offset.
		/// </summary>
		public unsafe bool IsPaused
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
					NativeFieldInfoPtr_IsPaused)) = value;
			}
		}

		/// <summary>
		/// A blittable mirror of a native value type, and the element type of PendingVibrations.
		/// The explicit offsets 0 and 4 place two 4-byte unsigned fields back to back, 8 bytes in
		/// total, so the managed layout lines up byte for byte with the native one.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct VibrationRequest
		{
			private static readonly IntPtr NativeFieldInfoPtr_MotorLevel;
			private static readonly IntPtr NativeFieldInfoPtr_DurationMs;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;

			/// <summary>
			/// Finds its native class as a nested type of the outer class, so it reads the outer
			/// class pointer that the outer static constructor stores. It then initializes the
			/// class and caches two field handles and one constructor handle.
			/// </summary>
			static VibrationRequest()
			{
				Il2CppClassPointerStore<VibrationRequest>.NativeClassPtr =
					IL2CPP.GetIl2CppNestedType(
						Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr,
						"UPBKTPrXuIlxlturrbeonsdZKCn");
				IL2CPP.il2cpp_runtime_class_init(
					Il2CppClassPointerStore<VibrationRequest>.NativeClassPtr);
				// Field handles are looked up by native name under the nested class pointer, not
				// the outer one.
				NativeFieldInfoPtr_MotorLevel =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<VibrationRequest>.NativeClassPtr,
						"VMElkPuLDadcQiMqlpiNgfgYVhB");
				NativeFieldInfoPtr_DurationMs =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<VibrationRequest>.NativeClassPtr,
						"shtBJiHoDzAhiEPfgrXMzrAKscHy");
				// Takes the next token after the outer class's last method, 100676419.
				NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<VibrationRequest>.NativeClassPtr, 100676419);
			}

			/// <summary>
			/// The offsets must match the native layout. Moving either field would make copies to
			/// and from native memory land in the wrong bytes.
			/// </summary>
			[FieldOffset(0)] public uint MotorLevel;

			/// <summary>
			/// Starts 4 bytes after MotorLevel, right after its 4-byte uint, with no padding
			/// between them.
			/// </summary>
			[FieldOffset(4)] public uint DurationMs;

			[Obsolete(
				"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(
							Il2CppClassPointerStore<VibrationRequest>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// A proxy for a nested joystick class that derives from the custom-source joystick. It has
		/// many static int fields, one static string, instance fields for the owner source, player
		/// slot, controller mask and a list of names, and methods invoked through the runtime.
		/// </summary>
		public class XboxJoystick : CustomInputSource.Joystick
		{
			private static readonly IntPtr NativeFieldInfoPtr_ButtonMapVersion;
			private static readonly IntPtr NativeFieldInfoPtr_AxisCount;
			private static readonly IntPtr NativeFieldInfoPtr_DeviceName;
			private static readonly IntPtr NativeFieldInfoPtr_HatCount;
			private static readonly IntPtr NativeFieldInfoPtr_BallCount;
			private static readonly IntPtr NativeFieldInfoPtr_TouchCount;
			private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
			private static readonly IntPtr NativeFieldInfoPtr_ProductId;
			private static readonly IntPtr NativeFieldInfoPtr_VendorId;
			private static readonly IntPtr NativeFieldInfoPtr_PovCount;
			private static readonly IntPtr NativeFieldInfoPtr_MotorCount;
			private static readonly IntPtr NativeFieldInfoPtr_LedCount;
			private static readonly IntPtr NativeFieldInfoPtr_HapticLevel;
			private static readonly IntPtr NativeFieldInfoPtr_SensorCount;
			private static readonly IntPtr NativeFieldInfoPtr_KeyCount;
			private static readonly IntPtr NativeFieldInfoPtr_ModeCount;
			private static readonly IntPtr NativeFieldInfoPtr_ProfileIndex;
			private static readonly IntPtr NativeFieldInfoPtr_CalibrationStep;
			private static readonly IntPtr NativeFieldInfoPtr_DeadZoneIndex;
			private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;
			private static readonly IntPtr NativeFieldInfoPtr_ChannelCount;
			private static readonly IntPtr NativeFieldInfoPtr_FrameRate;
			private static readonly IntPtr NativeFieldInfoPtr_PollIntervalMs;
			private static readonly IntPtr NativeFieldInfoPtr_OwnerSource;
			private static readonly IntPtr NativeFieldInfoPtr_PlayerSlot;
			private static readonly IntPtr NativeFieldInfoPtr_ControllerMask;
			private static readonly IntPtr NativeFieldInfoPtr_SupportedNames;
			private static readonly IntPtr NativeMethodInfoPtr_get_xboxControllerId_Public_get_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IXboxOneInputSource_UInt64_Int32_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetControllerId_Public_Void_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_ClearPendingState_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_CheckState_Private_Boolean_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnControllerLost_Private_Void_0;

			/// <summary>
			/// Like VibrationRequest, it finds its class as a nested type of the outer class, so
			/// the outer class pointer must already be stored. Class initialization runs before the
			/// field and method lookups.
			/// </summary>
			static XboxJoystick()
			{
				Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr =
					IL2CPP.GetIl2CppNestedType(
						Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr,
						"cOACPtHNGLjaeRFHTyjkjLhAvnv");
				IL2CPP.il2cpp_runtime_class_init(
					Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr);
				// Handles are cached for all 27 field declarations above, each found by its native
				// name string under the joystick class pointer.
				NativeFieldInfoPtr_ButtonMapVersion =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"eCHobOtUdsEQVNMkFauCxeyteGt");
				NativeFieldInfoPtr_AxisCount =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"OewGdRbWNrEFukwuFKFRFJmztRO");
				NativeFieldInfoPtr_DeviceName =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"FzrrXHBlJBgCMWnAFCHJktgohKQ");
				NativeFieldInfoPtr_HatCount =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"wvlQDbaQvbNluYjrtGFdYcvWBoj");
				NativeFieldInfoPtr_BallCount =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"FlCaaBhBTPYpiddpHxaMoqlPNhIl");
				NativeFieldInfoPtr_TouchCount =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"gSCmPCzLSSUSCvZXXqwmKFQblKX");
				NativeFieldInfoPtr_ButtonCount =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"FbotfrJsANHXOewbOzTLTnMtlvD");
				NativeFieldInfoPtr_ProductId =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"IlkYdvQjtSVODBrBQPqkumJtvwb");
				NativeFieldInfoPtr_VendorId =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"bEWFBgoZkThmHixdUcxTrRscLEd");
				NativeFieldInfoPtr_PovCount =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"RcpsMkwYsgqlfqXhFSIVktZWuDc");
				NativeFieldInfoPtr_MotorCount =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"uNqXTwKFUMkumIHLnbpzwIfkvPh");
				NativeFieldInfoPtr_LedCount =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"QYMkdSTNTMjXmYJdfkOyynuwGuh");
				NativeFieldInfoPtr_HapticLevel =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"oudqFNkhLBJhuHvrLfwyHKeUAdD");
				NativeFieldInfoPtr_SensorCount =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"XgCEqtttnQEMpuHOPjhLuwQCkET");
				NativeFieldInfoPtr_KeyCount =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"UKABVEJrJgiegwNmnakyLuDWMYw");
				NativeFieldInfoPtr_ModeCount =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"kZPEMshFXVlUCReVdMhjfwbDnAqY");
				NativeFieldInfoPtr_ProfileIndex =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"yqiUwAawWYFtyDNakuFyBsBocct");
				NativeFieldInfoPtr_CalibrationStep =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"gcIaeMCZHTWOumPjQcIUbtTsqIJo");
				NativeFieldInfoPtr_DeadZoneIndex =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"NLtaRsqglnqpmIVgCSTukJdcuTX");
				NativeFieldInfoPtr_SlotIndex =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"QAECzfDqBrfGeozozjqdvfekkUGM");
				NativeFieldInfoPtr_ChannelCount =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"VGTHCNCqvqMtKINimCyhAtHyFOOp");
				NativeFieldInfoPtr_FrameRate =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"covkOQpkbThdiuKJBjobCoYpqwV");
				NativeFieldInfoPtr_PollIntervalMs =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"FnqoCDpwwiorSfzyLeAWoKwgUGF");
				NativeFieldInfoPtr_OwnerSource =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"lswRswrnrXawjDJrQhsKXNtqbsT");
				NativeFieldInfoPtr_PlayerSlot =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"oKLqQvwgIVGWCaDpHQYvRbWRzxij");
				NativeFieldInfoPtr_ControllerMask =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"psveZRfRbEhkiDjGOmRIFclcUyQv");
				NativeFieldInfoPtr_SupportedNames =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr,
						"KQtFzcrkWUWLkgmycybQHhgNbYA");
				// Method tokens continue the sequence after VibrationRequest's constructor,
				// running from 100676420 to 100676426, one for each of the seven method handle
				// fields, in declaration order.
				NativeMethodInfoPtr_get_xboxControllerId_Public_get_UInt64_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr, 100676420);
				NativeMethodInfoPtr__ctor_Public_Void_IXboxOneInputSource_UInt64_Int32_Boolean_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr, 100676421);
				NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr, 100676422);
				NativeMethodInfoPtr_SetControllerId_Public_Void_UInt64_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr, 100676423);
				NativeMethodInfoPtr_ClearPendingState_Private_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr, 100676424);
				NativeMethodInfoPtr_CheckState_Private_Boolean_Int32_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr, 100676425);
				NativeMethodInfoPtr_OnControllerLost_Private_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr, 100676426);
			}

			/// <summary>
			/// The getter is invoked directly, with no virtual lookup, on this joystick's native
			/// object.
			/// </summary>
			public unsafe ulong XboxControllerId
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = (void*)0;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
						NativeMethodInfoPtr_get_xboxControllerId_Public_get_UInt64_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The boxed result is unboxed and read as a 64-bit unsigned id.
					return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}


			/// <summary>
			/// Uses virtual lookup, so an override of the joystick's Update in the object's native
			/// class is the body that runs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401255, XrefRangeEnd = 401309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Update()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = (void*)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
						NativeMethodInfoPtr_Update_Public_Virtual_Void_0),
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invoked directly through its handle with no virtual lookup and no arguments. A
			/// native exception is rethrown after the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401319, XrefRangeEnd = 401329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ClearPendingState()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = (void*)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_ClearPendingState_Private_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same direct, non-virtual invoke as ClearPendingState, targeting the native object
			/// behind this wrapper.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 401363, RefRangeEnd = 401364, XrefRangeStart = 401341, XrefRangeEnd = 401363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnControllerLost()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = (void*)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_OnControllerLost_Private_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds the wrapper to an existing native joystick object without running its native
			/// constructor.
			/// </summary>
			public XboxJoystick(IntPtr a) : base(a)
			{
			}

			[Obsolete(
				"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(
							Il2CppClassPointerStore<XboxJoystick>.NativeClassPtr));
				}
			}

			/// <summary>
			/// This and the other static int properties below each copy the current native static
			/// value into a local on every read. None of them has a setter here.
			/// </summary>
			public static unsafe int ButtonMapVersion
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonMapVersion, &result);
					return result;
				}
			}

			public static unsafe int AxisCount
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisCount, &result);
					return result;
				}
			}

			/// <summary>
			/// The getter copies the native static string into a managed string. The setter
			/// converts the managed value to a native string and stores that into the static field,
			/// so later native reads see the new text.
			/// </summary>
			public static unsafe string DeviceName
			{
				get
				{
					// Receives the raw native string pointer that the runtime writes out of static
					// storage.
					IntPtr nativeStringPointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceName,
						&nativeStringPointer);
					// The conversion yields a separate managed string, so changing the native
					// field later does not affect a string already returned.
					return IL2CPP.Il2CppStringToManaged(nativeStringPointer);
				}
				set
				{
					// A new native string is created from value on every set before it is stored.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceName,
						(void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe int HatCount
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HatCount, &result);
					return result;
				}
			}

			public static unsafe int BallCount
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BallCount, &result);
					return result;
				}
			}

			public static unsafe int TouchCount
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchCount, &result);
					return result;
				}
			}

			public static unsafe int ButtonCount
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonCount, &result);
					return result;
				}
			}

			public static unsafe int ProductId
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProductId, &result);
					return result;
				}
			}

			public static unsafe int VendorId
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VendorId, &result);
					return result;
				}
			}

			public static unsafe int PovCount
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PovCount, &result);
					return result;
				}
			}

			public static unsafe int MotorCount
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MotorCount, &result);
					return result;
				}
			}

			public static unsafe int LedCount
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LedCount, &result);
					return result;
				}
			}

			public static unsafe int HapticLevel
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HapticLevel, &result);
					return result;
				}
			}

			public static unsafe int SensorCount
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SensorCount, &result);
					return result;
				}
			}

			public static unsafe int KeyCount
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCount, &result);
					return result;
				}
			}

			public static unsafe int ModeCount
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModeCount, &result);
					return result;
				}
			}

			public static unsafe int ProfileIndex
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProfileIndex, &result);
					return result;
				}
			}

			public static unsafe int CalibrationStep
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CalibrationStep, &result);
					return result;
				}
			}

			public static unsafe int DeadZoneIndex
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeadZoneIndex, &result);
					return result;
				}
			}

			public static unsafe int SlotIndex
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlotIndex, &result);
					return result;
				}
			}

			public static unsafe int ChannelCount
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChannelCount, &result);
					return result;
				}
			}

			public static unsafe int FrameRate
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameRate, &result);
					return result;
				}
			}

			public static unsafe int PollIntervalMs
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PollIntervalMs, &result);
					return result;
				}
			}

			/// <summary>
			/// The getter reads the reference in the field slot and wraps it as a new
			/// IXboxOneInputSource proxy on each call, returning null when the slot is zero. The
			/// setter stores the new reference through the GC write barrier.
			/// </summary>
			public unsafe IXboxOneInputSource OwnerSource
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerSource));
					IntPtr intPtr = *(IntPtr*)(void*)obj;
					IXboxOneInputSource result;
					// A zero slot means no owner is assigned, so the method returns null instead
					// of a wrapper over a zero pointer.
					if (!(intPtr == IntPtr.Zero))
					{
						result = new IXboxOneInputSource(intPtr);
					}
					else
					{
						result = null;
					}

					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier is needed because this stores an object reference into the
					// native object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A 4-byte int read and written in place at its field offset, with no native call
			/// involved.
			/// </summary>
			public unsafe int PlayerSlot
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSlot));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSlot)) = value;
				}
			}

			/// <summary>
			/// A 64-bit unsigned value read and written in place. Each set replaces all 64 bits at
			/// once.
			/// </summary>
			public unsafe ulong ControllerMask
			{
				get
				{
					return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMask));
				}
				set
				{
					*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMask)) = value;
				}
			}

			/// <summary>
			/// The getter returns a new Il2CppStringArray proxy over the native array on each read,
			/// or null when the slot is zero. The setter stores the array reference through the GC
			/// write barrier, like OwnerSource.
			/// </summary>
			public unsafe Il2CppStringArray SupportedNames
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupportedNames));
					IntPtr intPtr = *(IntPtr*)(void*)obj;
					Il2CppStringArray result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = new Il2CppStringArray(intPtr);
					}
					else
					{
						result = null;
					}

					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// As in the other reference setters, value goes through Il2CppObjectBaseToPtr
					// rather than the NotNull form used for this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupportedNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
