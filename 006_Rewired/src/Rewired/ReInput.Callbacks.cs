/*
 * Exposes static fields of the native ReInput class, held by the IL2CPP runtime, as managed static
 * properties. Delegate and SafeAction properties read the field's raw object pointer through
 * GetStaticReference. They then wrap a non-zero pointer in a new managed wrapper, or return null
 * for zero. Setters pass the managed wrapper to SetStaticReference, which turns it back into a
 * native pointer and stores it in the field. The timing and frame properties copy value-type
 * fields straight into a local of matching type and have no setters, so they can only be read from
 * here.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read builds a new SafeAction wrapper around the current native pointer, so two
		/// reads of an unchanged field are different managed objects and compare unequal by
		/// reference.
		/// </summary>
		public static Rewired.Utils.SafeAction PrimarySafeAction
		{
			get
			{
				IntPtr pointer = GetStaticReference(NativeFieldInfoPtr_REPBwxZcLPXUkRxKhNOOwhAYCvMG);
				// A zero pointer means the native field holds no object, and it comes back as null
				// rather than as a wrapper around address zero.
				return pointer == IntPtr.Zero ? null : new Rewired.Utils.SafeAction(pointer);
			}
			// The native field is overwritten with the new object, and the value is not combined
			// with whatever was stored before, so assigning a handler replaces the previous one.
			set { SetStaticReference(NativeFieldInfoPtr_REPBwxZcLPXUkRxKhNOOwhAYCvMG, value); }
		}

		public static Rewired.Utils.SafeAction SecondarySafeAction
		{
			get
			{
				IntPtr pointer = GetStaticReference(NativeFieldInfoPtr_XcGIzAaGpUmrMBvnwnmmHOlsNzhr);
				return pointer == IntPtr.Zero ? null : new Rewired.Utils.SafeAction(pointer);
			}
			set { SetStaticReference(NativeFieldInfoPtr_XcGIzAaGpUmrMBvnwnmmHOlsNzhr, value); }
		}

		public static Rewired.Utils.SafeAction TertiarySafeAction
		{
			get
			{
				IntPtr pointer = GetStaticReference(nativeTertiarySafeActionPtr);
				return pointer == IntPtr.Zero ? null : new Rewired.Utils.SafeAction(pointer);
			}
			set { SetStaticReference(nativeTertiarySafeActionPtr, value); }
		}

		public static Rewired.Utils.SafeAction QuaternarySafeAction
		{
			get
			{
				IntPtr pointer = GetStaticReference(NativeFieldInfoPtr_vEVMZNRUYPAdgKFEYpiHONhoiFz);
				return pointer == IntPtr.Zero ? null : new Rewired.Utils.SafeAction(pointer);
			}
			set { SetStaticReference(NativeFieldInfoPtr_vEVMZNRUYPAdgKFEYpiHONhoiFz, value); }
		}

		/// <summary>
		/// The generic argument in the wrapper is chosen here, not read from the native object, so
		/// it has to match the delegate type the native field actually holds.
		/// </summary>
		public static Il2CppSystem.Action<bool> _ApplicationFocusChangedEvent
		{
			get
			{
				IntPtr pointer = GetStaticReference(NativeFieldInfoPtr__ApplicationFocusChangedEvent);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<bool>(pointer);
			}
			set { SetStaticReference(NativeFieldInfoPtr__ApplicationFocusChangedEvent, value); }
		}

		public static Il2CppSystem.Action InitializedCallback
		{
			get
			{
				IntPtr pointer = GetStaticReference(NativeFieldInfoPtr_KYAWfoErSupvnMqzlgGiVGmWJKO);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
			}
			set { SetStaticReference(NativeFieldInfoPtr_KYAWfoErSupvnMqzlgGiVGmWJKO, value); }
		}

		/// <summary>
		/// The three update-loop callbacks share the Action&lt;UpdateLoopType&gt; signature, but
		/// each is backed by its own field handle, so setting one leaves the other two unchanged.
		/// </summary>
		public static Il2CppSystem.Action<UpdateLoopType> PreUpdateLoopCallback
		{
			get
			{
				IntPtr pointer = GetStaticReference(NativeFieldInfoPtr_XaLIivDDJCjPWiJGPIDwBwFHlTRS);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<UpdateLoopType>(pointer);
			}
			set { SetStaticReference(NativeFieldInfoPtr_XaLIivDDJCjPWiJGPIDwBwFHlTRS, value); }
		}

		public static Il2CppSystem.Action<UpdateLoopType> PostUpdateLoopCallback
		{
			get
			{
				IntPtr pointer = GetStaticReference(NativeFieldInfoPtr_XNDWdNwwmLGcDzObhIhnCVioJFyI);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<UpdateLoopType>(pointer);
			}
			set { SetStaticReference(NativeFieldInfoPtr_XNDWdNwwmLGcDzObhIhnCVioJFyI, value); }
		}

		public static Il2CppSystem.Action<UpdateLoopType> UpdateLoopCallback
		{
			get
			{
				IntPtr pointer = GetStaticReference(NativeFieldInfoPtr_HADvMOrfLjxQQHxERfsPRyskErG);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<UpdateLoopType>(pointer);
			}
			set { SetStaticReference(NativeFieldInfoPtr_HADvMOrfLjxQQHxERfsPRyskErG, value); }
		}

		/// <summary>
		/// Action without arguments, handled exactly like the SafeAction properties: null on a zero
		/// pointer, and a new wrapper on each read.
		/// </summary>
		public static Il2CppSystem.Action ResetCallback
		{
			get
			{
				IntPtr pointer = GetStaticReference(NativeFieldInfoPtr_lpnkZxItVqIRUqnlMMABuRkjOJe);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
			}
			set { SetStaticReference(NativeFieldInfoPtr_lpnkZxItVqIRUqnlMMABuRkjOJe, value); }
		}

		public static Il2CppSystem.Action<bool> ConnectionChangedCallback
		{
			get
			{
				IntPtr pointer = GetStaticReference(NativeFieldInfoPtr_mAoJNkziOVEyNEyFwBzueelTrBy);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<bool>(pointer);
			}
			set { SetStaticReference(NativeFieldInfoPtr_mAoJNkziOVEyNEyFwBzueelTrBy, value); }
		}

		public static Il2CppSystem.Action<bool> PausedStateChanged
		{
			get
			{
				IntPtr pointer = GetStaticReference(nativePausedStateChangedPtr);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<bool>(pointer);
			}
			set { SetStaticReference(nativePausedStateChangedPtr, value); }
		}

		public static Il2CppSystem.Action<bool> ExitRequestedCallback
		{
			get
			{
				IntPtr pointer = GetStaticReference(NativeFieldInfoPtr_OhKigszijiPqHSnEtHEpabdjnfx);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<bool>(pointer);
			}
			set { SetStaticReference(NativeFieldInfoPtr_OhKigszijiPqHSnEtHEpabdjnfx, value); }
		}

		/// <summary>
		/// The wrapper's generic argument is UnityEngine.FullScreenMode, so the native delegate
		/// must take that enum.
		/// </summary>
		public static Il2CppSystem.Action<UnityEngine.FullScreenMode> FullScreenModeChanged
		{
			get
			{
				IntPtr pointer = GetStaticReference(NativeFieldInfoPtr_QYWMEiMiUGpBjpeNBGBPlUrESHB);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<UnityEngine.FullScreenMode>(pointer);
			}
			set { SetStaticReference(NativeFieldInfoPtr_QYWMEiMiUGpBjpeNBGBPlUrESHB, value); }
		}

		public static Il2CppSystem.Action ScreenChangedCallback
		{
			get
			{
				IntPtr pointer = GetStaticReference(NativeFieldInfoPtr_ixOvmmCEdrtFhvWgmiPZcTzlyDm);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
			}
			set { SetStaticReference(NativeFieldInfoPtr_ixOvmmCEdrtFhvWgmiPZcTzlyDm, value); }
		}

		public static Il2CppSystem.Action<bool> VisibilityChangedCallback
		{
			get
			{
				IntPtr pointer = GetStaticReference(nativeVisibilityChangedCallbackPtr);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<bool>(pointer);
			}
			set { SetStaticReference(nativeVisibilityChangedCallbackPtr, value); }
		}

		/// <summary>
		/// The value is copied out on each call and nothing is cached on the managed side.
		/// </summary>
		public static unsafe float unscaledDeltaTime
		{
			get
			{
				float value;
				// il2cpp_field_static_get_value copies the field's bytes to the given address, so
				// the local must have the same size and type as the native field, here a 4-byte
				// float.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unscaledDeltaTime, &value);
				return value;
			}
		}

		public static unsafe float unscaledTime
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unscaledTime, &value);
				return value;
			}
		}

		/// <summary>
		/// unscaledTime and unscaledTimePrev are read in separate native calls, so a difference
		/// taken between them uses two independent reads of the fields.
		/// </summary>
		public static unsafe float unscaledTimePrev
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unscaledTimePrev, &value);
				return value;
			}
		}

		/// <summary>
		/// Frame counters are read as uint, so subtracting them is unsigned and wraps when
		/// unchecked: previousFrame 7 and currentFrame 5 give currentFrame - previousFrame =
		/// 4294967294, not -2.
		/// </summary>
		public static unsafe uint currentFrame
		{
			get
			{
				uint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentFrame, &value);
				return value;
			}
		}

		public static unsafe uint previousFrame
		{
			get
			{
				uint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_previousFrame, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as the other frame counters, as a 4-byte unsigned value copied into a
		/// local.
		/// </summary>
		public static unsafe uint absFrame
		{
			get
			{
				uint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_absFrame, &value);
				return value;
			}
		}

		/// <summary>
		/// The getters of the exception-handler properties go through GetExceptionAction, while
		/// their setters call SetStaticReference directly.
		/// </summary>
		public static Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionRaised
		{
			get { return GetExceptionAction(NativeFieldInfoPtr_tZenYKIAFuDAjSOscGAUwUJNjdsf); }
			set { SetStaticReference(NativeFieldInfoPtr_tZenYKIAFuDAjSOscGAUwUJNjdsf, value); }
		}

		public static Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionLogged
		{
			get { return GetExceptionAction(nativeExceptionLoggedPtr); }
			set { SetStaticReference(nativeExceptionLoggedPtr, value); }
		}

		public static Il2CppSystem.Action<Il2CppSystem.Exception> UnhandledErrorHandler
		{
			get { return GetExceptionAction(nativeUnhandledErrorHandlerPtr); }
			set { SetStaticReference(nativeUnhandledErrorHandlerPtr, value); }
		}

		public static Il2CppSystem.Action<Il2CppSystem.Exception> ErrorReportHandler
		{
			get { return GetExceptionAction(NativeFieldInfoPtr_PffCosZTpdorTNXUmvEfcFGHevS); }
			set { SetStaticReference(NativeFieldInfoPtr_PffCosZTpdorTNXUmvEfcFGHevS, value); }
		}

		public static Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionFilter
		{
			get { return GetExceptionAction(nativeExceptionFilterPtr); }
			set { SetStaticReference(nativeExceptionFilterPtr, value); }
		}

		public static Il2CppSystem.Action<Il2CppSystem.Exception> ScriptErrorHandler
		{
			get { return GetExceptionAction(NativeFieldInfoPtr_tEDmbQmgStSVDRpVMVYswVWYjAl); }
			set { SetStaticReference(NativeFieldInfoPtr_tEDmbQmgStSVDRpVMVYswVWYjAl, value); }
		}

		public static Il2CppSystem.Action<Il2CppSystem.Exception> InputErrorHandler
		{
			get { return GetExceptionAction(NativeFieldInfoPtr_BVlYnYiLxRIZwPnjJdfhOgqqUrQ); }
			set { SetStaticReference(NativeFieldInfoPtr_BVlYnYiLxRIZwPnjJdfhOgqqUrQ, value); }
		}

		public static Il2CppSystem.Action<Il2CppSystem.Exception> DeviceErrorHandler
		{
			get { return GetExceptionAction(NativeFieldInfoPtr_xCDoGYMqZRSpIinKwnwXOGeGGhk); }
			set { SetStaticReference(NativeFieldInfoPtr_xCDoGYMqZRSpIinKwnwXOGeGGhk, value); }
		}

		public static Il2CppSystem.Action<Il2CppSystem.Exception> CriticalErrorHandler
		{
			get { return GetExceptionAction(NativeFieldInfoPtr_cyomlnVbDPERdkSzXmcMfRWprcG); }
			set { SetStaticReference(NativeFieldInfoPtr_cyomlnVbDPERdkSzXmcMfRWprcG, value); }
		}

		/// <summary>
		/// Unset predicates read as null, so a caller that invokes the result without a null check
		/// gets a NullReferenceException.
		/// </summary>
		public static Il2CppSystem.Func<bool> ReadyPredicate
		{
			get
			{
				IntPtr pointer = GetStaticReference(NativeFieldInfoPtr_HRAOZMHOcWQYFfohhmIdQyXidRi);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(pointer);
			}
			set { SetStaticReference(NativeFieldInfoPtr_HRAOZMHOcWQYFfohhmIdQyXidRi, value); }
		}

		/// <summary>
		/// Used by all nine Action&lt;Exception&gt; properties so they share one read path. It
		/// returns null for an empty field and otherwise a new wrapper around the stored delegate
		/// pointer.
		/// </summary>
		private static Il2CppSystem.Action<Il2CppSystem.Exception> GetExceptionAction(IntPtr fieldInfo)
		{
			IntPtr pointer = GetStaticReference(fieldInfo);
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppSystem.Exception>(pointer);
		}

		/// <summary>
		/// The static slot of a reference-type field holds the object's address, so copying
		/// IntPtr-sized bytes yields that address, or zero when the field is empty.
		/// </summary>
		private static unsafe IntPtr GetStaticReference(IntPtr fieldInfo)
		{
			IntPtr pointer;
			// The field handle must point to a reference-type static field. Passing a value-type
			// field's handle here would copy pointer-sized bytes from a smaller field.
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
			return pointer;
		}

		/// <summary>
		/// The write counterpart of GetStaticReference, used by every settable property in this
		/// class.
		/// </summary>
		private static unsafe void SetStaticReference(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			// Il2CppObjectBaseToPtr gets the native object pointer from the managed wrapper, and
			// that pointer is stored as the field's new value.
			IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
