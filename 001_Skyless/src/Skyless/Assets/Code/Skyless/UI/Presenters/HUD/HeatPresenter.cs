/*
 * Exposes a native IL2CPP heat-display object to managed code through a proxy that holds only a
 * pointer to it. The static constructor resolves the native class once, looks up each field by
 * name and each method by metadata token, and stores the resulting handles in the static readonly
 * fields at the end of the class. Instance properties read and write fields in place at the
 * object's address plus the field's offset, and reference writes go through the garbage
 * collector's write barrier. The static ANIM_ properties copy values out of native static storage.
 * Methods forward to native code through il2cpp_runtime_invoke and turn a reported native
 * exception into a managed throw.
 */
using System;
using Skyless.Assets.Code.Skyless.Audio.Monobehaviors;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
	/// <summary>
	/// The class declares no instance fields of its own, so all of its state lives in the native
	/// object whose pointer the base class holds. Two proxies built over the same pointer therefore
	/// read and write the same data.
	/// </summary>
	public class HeatPresenter : Presenter
	{
		/// <summary>
		/// The getter dereferences the field's address to get the stored native reference and wraps
		/// it in a new IConfiguration proxy. Each read builds a distinct wrapper over the same
		/// native instance. The setter stores through SetReferenceField instead of writing the
		/// pointer directly.
		/// </summary>
		public unsafe IConfiguration _config
		{
			get
			{
				IntPtr value = *(IntPtr*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr__config).ToPointer();
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper around address zero.
				return value == IntPtr.Zero ? null : new IConfiguration(value);
			}
			set
			{
				// Assigning null stores a zero pointer, because SetReferenceField converts the
				// value with the null-tolerant Il2CppObjectBaseToPtr.
				this.SetReferenceField(HeatPresenter.NativeFieldInfoPtr__config, value);
			}
		}

		/// <summary>
		/// This property uses the same pattern as _config: it reads the raw reference at the
		/// field's offset and wraps it as an Image, returning null when the slot is zero. The
		/// setter goes through the write barrier.
		/// </summary>
		public unsafe Image Bar
		{
			get
			{
				IntPtr value = *(IntPtr*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr_Bar).ToPointer();
				return value == IntPtr.Zero ? null : new Image(value);
			}
			set
			{
				this.SetReferenceField(HeatPresenter.NativeFieldInfoPtr_Bar, value);
			}
		}

		/// <summary>
		/// This is a reference field wrapped as an Image on each non-zero read. Writes, including
		/// null, go through SetReferenceField.
		/// </summary>
		public unsafe Image FullSteamBar
		{
			get
			{
				IntPtr value = *(IntPtr*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr_FullSteamBar).ToPointer();
				return value == IntPtr.Zero ? null : new Image(value);
			}
			set
			{
				this.SetReferenceField(HeatPresenter.NativeFieldInfoPtr_FullSteamBar, value);
			}
		}

		/// <summary>
		/// This is a reference field read and written like Bar and FullSteamBar. Each read
		/// allocates a fresh Image wrapper over the stored pointer.
		/// </summary>
		public unsafe Image FullSteamTargetMarker
		{
			get
			{
				IntPtr value = *(IntPtr*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr_FullSteamTargetMarker).ToPointer();
				return value == IntPtr.Zero ? null : new Image(value);
			}
			set
			{
				this.SetReferenceField(HeatPresenter.NativeFieldInfoPtr_FullSteamTargetMarker, value);
			}
		}

		/// <summary>
		/// The stored native pointer is wrapped as a GameObject, and a zero slot reads as null.
		/// Assignments are recorded through the write barrier so the collector sees the new
		/// reference.
		/// </summary>
		public unsafe GameObject TooltipObj
		{
			get
			{
				IntPtr value = *(IntPtr*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr_TooltipObj).ToPointer();
				return value == IntPtr.Zero ? null : new GameObject(value);
			}
			set
			{
				this.SetReferenceField(HeatPresenter.NativeFieldInfoPtr_TooltipObj, value);
			}
		}

		/// <summary>
		/// This is a GameObject reference field with the same null-on-zero read and write-barrier
		/// store as TooltipObj.
		/// </summary>
		public unsafe GameObject OverheatedIndicator
		{
			get
			{
				IntPtr value = *(IntPtr*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr_OverheatedIndicator).ToPointer();
				return value == IntPtr.Zero ? null : new GameObject(value);
			}
			set
			{
				this.SetReferenceField(HeatPresenter.NativeFieldInfoPtr_OverheatedIndicator, value);
			}
		}

		/// <summary>
		/// The stored pointer is wrapped as an Animator on each non-zero read. Writing replaces the
		/// native reference through SetReferenceField.
		/// </summary>
		public unsafe Animator BarSizeAnimator
		{
			get
			{
				IntPtr value = *(IntPtr*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr_BarSizeAnimator).ToPointer();
				return value == IntPtr.Zero ? null : new Animator(value);
			}
			set
			{
				this.SetReferenceField(HeatPresenter.NativeFieldInfoPtr_BarSizeAnimator, value);
			}
		}

		/// <summary>
		/// This is an Animator reference field using the same read and write path as
		/// BarSizeAnimator.
		/// </summary>
		public unsafe Animator BarAnimator
		{
			get
			{
				IntPtr value = *(IntPtr*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr_BarAnimator).ToPointer();
				return value == IntPtr.Zero ? null : new Animator(value);
			}
			set
			{
				this.SetReferenceField(HeatPresenter.NativeFieldInfoPtr_BarAnimator, value);
			}
		}

		/// <summary>
		/// This is an Animator reference field. Reads wrap the pointer or return null, and writes
		/// go through the write barrier.
		/// </summary>
		public unsafe Animator IndicatorAnimator
		{
			get
			{
				IntPtr value = *(IntPtr*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr_IndicatorAnimator).ToPointer();
				return value == IntPtr.Zero ? null : new Animator(value);
			}
			set
			{
				this.SetReferenceField(HeatPresenter.NativeFieldInfoPtr_IndicatorAnimator, value);
			}
		}

		/// <summary>
		/// This is an Animator reference field handled like the other animator properties above.
		/// </summary>
		public unsafe Animator FullRedAnimator
		{
			get
			{
				IntPtr value = *(IntPtr*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr_FullRedAnimator).ToPointer();
				return value == IntPtr.Zero ? null : new Animator(value);
			}
			set
			{
				this.SetReferenceField(HeatPresenter.NativeFieldInfoPtr_FullRedAnimator, value);
			}
		}

		/// <summary>
		/// The stored pointer is wrapped as an AudioLooper, and zero reads as null. The setter
		/// routes through SetReferenceField so the garbage collector tracks the reference.
		/// </summary>
		public unsafe AudioLooper AlarmLoop
		{
			get
			{
				IntPtr value = *(IntPtr*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr_AlarmLoop).ToPointer();
				return value == IntPtr.Zero ? null : new AudioLooper(value);
			}
			set
			{
				this.SetReferenceField(HeatPresenter.NativeFieldInfoPtr_AlarmLoop, value);
			}
		}

		/// <summary>
		/// This is an AudioLooper reference field with the same null-on-zero read and write-barrier
		/// store as AlarmLoop.
		/// </summary>
		public unsafe AudioLooper WarningSFX
		{
			get
			{
				IntPtr value = *(IntPtr*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr_WarningSFX).ToPointer();
				return value == IntPtr.Zero ? null : new AudioLooper(value);
			}
			set
			{
				this.SetReferenceField(HeatPresenter.NativeFieldInfoPtr_WarningSFX, value);
			}
		}

		/// <summary>
		/// For this value-type field, the field's address is reinterpreted as a float pointer, and
		/// the four bytes are copied directly in both directions. No write barrier is needed
		/// because the slot holds no object reference.
		/// </summary>
		public unsafe float MaxFullSteamFlashSpeed
		{
			// The value is read live from native memory on every access, so a change made by
			// native code shows up immediately.
			get { return *(float*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr_MaxFullSteamFlashSpeed).ToPointer(); }
			set { *(float*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr_MaxFullSteamFlashSpeed).ToPointer() = value; }
		}

		/// <summary>
		/// This float field is read and written in place at its offset, exactly like
		/// MaxFullSteamFlashSpeed.
		/// </summary>
		public unsafe float HeatFollowSpeed
		{
			get { return *(float*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr_HeatFollowSpeed).ToPointer(); }
			set { *(float*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr_HeatFollowSpeed).ToPointer() = value; }
		}

		/// <summary>
		/// The field is accessed as a one-byte C# bool through its address. Writes land directly in
		/// native memory and take effect for native code at once.
		/// </summary>
		public unsafe bool _alarmStarted
		{
			get { return *(bool*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr__alarmStarted).ToPointer(); }
			set { *(bool*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr__alarmStarted).ToPointer() = value; }
		}

		/// <summary>
		/// This float field is read and written directly at the field's offset, with no wrapper or
		/// barrier.
		/// </summary>
		public unsafe float _fullSteamEngagedPercent
		{
			get { return *(float*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr__fullSteamEngagedPercent).ToPointer(); }
			set { *(float*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr__fullSteamEngagedPercent).ToPointer() = value; }
		}

		/// <summary>
		/// This float field is accessed in place, so the managed side never holds a separate copy
		/// that could drift from the native value.
		/// </summary>
		public unsafe float _fullSteamPercent
		{
			get { return *(float*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr__fullSteamPercent).ToPointer(); }
			set { *(float*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr__fullSteamPercent).ToPointer() = value; }
		}

		/// <summary>
		/// This bool field is read and written through its address, like _alarmStarted.
		/// </summary>
		public unsafe bool _fullSteamEngaged
		{
			get { return *(bool*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr__fullSteamEngaged).ToPointer(); }
			set { *(bool*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr__fullSteamEngaged).ToPointer() = value; }
		}

		/// <summary>
		/// This bool field is accessed directly in native memory, with the same single-byte layout
		/// as the other bool properties.
		/// </summary>
		public unsafe bool _fullSteamDisengaging
		{
			get { return *(bool*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr__fullSteamDisengaging).ToPointer(); }
			set { *(bool*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr__fullSteamDisengaging).ToPointer() = value; }
		}

		/// <summary>
		/// This float field is read and written in place at its offset.
		/// </summary>
		public unsafe float _visibleHeat
		{
			get { return *(float*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr__visibleHeat).ToPointer(); }
			set { *(float*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr__visibleHeat).ToPointer() = value; }
		}

		/// <summary>
		/// This float field is read and written in place. The proxy keeps no cached copy.
		/// </summary>
		public unsafe float _actualHeat
		{
			get { return *(float*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr__actualHeat).ToPointer(); }
			set { *(float*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr__actualHeat).ToPointer() = value; }
		}

		/// <summary>
		/// This int field is accessed as four bytes at its offset. Setting it writes straight into
		/// the native object.
		/// </summary>
		public unsafe int _maxHeat
		{
			get { return *(int*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr__maxHeat).ToPointer(); }
			set { *(int*)this.GetFieldPointer(HeatPresenter.NativeFieldInfoPtr__maxHeat).ToPointer() = value; }
		}

		/// <summary>
		/// This static value has no setter. Each read asks il2cpp_field_static_get_value to copy
		/// the current native static into a local int, so the result reflects the native value at
		/// that moment.
		/// </summary>
		public static unsafe int ANIM_HALF_BAR
		{
			get
			{
				int result;
				// The runtime writes the field's value into the address of result, which must be
				// large enough for the field. An int is used to match the property's declared
				// type.
				IL2CPP.il2cpp_field_static_get_value(HeatPresenter.NativeFieldInfoPtr_ANIM_HALF_BAR, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This static int is copied out of native static storage on each read, the same way as
		/// ANIM_HALF_BAR.
		/// </summary>
		public static unsafe int ANIM_FSM_ENGAGING_START
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(HeatPresenter.NativeFieldInfoPtr_ANIM_FSM_ENGAGING_START, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This static int is read through il2cpp_field_static_get_value into a local and returned.
		/// </summary>
		public static unsafe int ANIM_FSM_ENGAGING_STOP
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(HeatPresenter.NativeFieldInfoPtr_ANIM_FSM_ENGAGING_STOP, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This static int is read from native static storage on each access. There is no setter.
		/// </summary>
		public static unsafe int ANIM_FSM_ENGAGING_COMPLETE
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(HeatPresenter.NativeFieldInfoPtr_ANIM_FSM_ENGAGING_COMPLETE, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This static int is copied out by the runtime on each read.
		/// </summary>
		public static unsafe int ANIM_FSM_DISENGAGING_START
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(HeatPresenter.NativeFieldInfoPtr_ANIM_FSM_DISENGAGING_START, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This static int is read through the same static-value path as the other ANIM_
		/// properties.
		/// </summary>
		public static unsafe int ANIM_FSM_DISENGAGING_STOP
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(HeatPresenter.NativeFieldInfoPtr_ANIM_FSM_DISENGAGING_STOP, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This static int is read from native storage into a local on each access.
		/// </summary>
		public static unsafe int ANIM_FSM_DISENGAGING_COMPLETE
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(HeatPresenter.NativeFieldInfoPtr_ANIM_FSM_DISENGAGING_COMPLETE, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This static int is copied out of native static storage on each read.
		/// </summary>
		public static unsafe int ANIM_FSM_FLASH_SPEED
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(HeatPresenter.NativeFieldInfoPtr_ANIM_FSM_FLASH_SPEED, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Computes the absolute address of an instance field by adding the field's byte offset
		/// from the runtime to the native object's pointer. For example, an object at 0x1000 with a
		/// field offset of 0x18 has that field at 0x1018.
		/// </summary>
		private IntPtr GetFieldPointer(IntPtr fieldInfoPtr)
		{
			// The offset comes back unsigned and is cast to int so it can be added to an IntPtr.
			// The NotNull conversion is used because an offset only has meaning relative to an
			// existing containing object.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
		}

		/// <summary>
		/// Stores an object reference into a field of this native object via
		/// il2cpp_gc_wbarrier_set_field, which records the store for the garbage collector. A raw
		/// pointer write through GetFieldPointer would skip that bookkeeping.
		/// </summary>
		private void SetReferenceField(IntPtr fieldInfoPtr, Il2CppObjectBase value)
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The destination address is formed the same way as in GetFieldPointer. The value uses
			// the null-tolerant conversion so that assigning null clears the slot instead of
			// throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// The method is looked up on the object's runtime class with
		/// il2cpp_object_get_virtual_method before invoking it, so an override in a derived native
		/// class is the one that runs. No arguments are passed, and intPtr receives any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87696, XrefRangeEnd = 87703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			// The call is made only for its check; the pointer is fetched again for the invoke
			// itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The exception slot starts at zero and is filled by the runtime only when the native
			// method throws. RaiseExceptionIfNecessary then raises it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeatPresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is a private native method, so its handle is invoked directly on this object
		/// without a virtual lookup. It takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 87710, RefRangeEnd = 87712, XrefRangeStart = 87703, XrefRangeEnd = 87710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateHeat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Unlike Init, there is no il2cpp_object_get_virtual_method step here; the stored
			// handle itself is what gets called.
			IL2CPP.il2cpp_runtime_invoke(HeatPresenter.NativeMethodInfoPtr_UpdateHeat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually to the native method on the object's runtime class, with no
		/// arguments. A native exception is rethrown after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87712, XrefRangeEnd = 87716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Overheated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeatPresenter.NativeMethodInfoPtr_Overheated_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This uses the same virtual-dispatch and exception path as Overheated.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87716, XrefRangeEnd = 87719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Cooled()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeatPresenter.NativeMethodInfoPtr_Cooled_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the private native method directly and converts the returned native string
		/// pointer to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87719, XrefRangeEnd = 87724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string HeatTooltip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(HeatPresenter.NativeMethodInfoPtr_HeatTooltip_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The exception check runs before the conversion, so a failed call throws instead of
			// converting whatever pointer the invoke returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Virtually dispatches to the native method with no arguments, then rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void HideHeatUiObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeatPresenter.NativeMethodInfoPtr_HideHeatUiObject_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the counterpart call to HideHeatUiObject, with the same virtual lookup and
		/// exception handling.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ShowHeatUiObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeatPresenter.NativeMethodInfoPtr_ShowHeatUiObject_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtually dispatches to the native method on the object's runtime class. It passes no
		/// arguments and rethrows a reported exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87732, XrefRangeEnd = 87735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnFullSteamEngageStop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeatPresenter.NativeMethodInfoPtr_OnFullSteamEngageStop_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This uses the same virtual call path as OnFullSteamEngageStop.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87735, XrefRangeEnd = 87738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnFullSteamEngageComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeatPresenter.NativeMethodInfoPtr_OnFullSteamEngageComplete_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtually dispatches with no arguments, then checks the exception slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87738, XrefRangeEnd = 87741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnFullSteamDisengageStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeatPresenter.NativeMethodInfoPtr_OnFullSteamDisengageStart_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This uses the same virtual call path as the other OnFullSteam methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87741, XrefRangeEnd = 87744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnFullSteamDisengageStop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeatPresenter.NativeMethodInfoPtr_OnFullSteamDisengageStop_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtually dispatches to the native method and rethrows a native exception if one was
		/// reported.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87744, XrefRangeEnd = 87747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnFullSteamDisengageComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeatPresenter.NativeMethodInfoPtr_OnFullSteamDisengageComplete_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is a private native method invoked directly by its handle, with no virtual lookup
		/// and no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87768, RefRangeEnd = 87769, XrefRangeStart = 87763, XrefRangeEnd = 87768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetFSMState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(HeatPresenter.NativeMethodInfoPtr_ResetFSMState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The private native method is invoked directly by its handle on this object. Any
		/// exception it raises surfaces here as a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87776, XrefRangeEnd = 87790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(HeatPresenter.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is a private native method called directly with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87790, XrefRangeEnd = 87799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateHeatBarFillAmounts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(HeatPresenter.NativeMethodInfoPtr_UpdateHeatBarFillAmounts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The getter resolves the override on the object's runtime class before invoking it, then
		/// converts the returned native string to a managed string.
		/// </summary>
		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87799, XrefRangeEnd = 87800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Virtual lookup is used here, like for the public methods, so a derived native
				// class's override supplies the value.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeatPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Creates a brand-new native object: il2cpp_object_new allocates it for the resolved
		/// class, and the IntPtr constructor binds this wrapper to it. Only after that is the
		/// native parameterless constructor run on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87800, XrefRangeEnd = 87801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HeatPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Without this invoke the native object would be allocated but its constructor would
			// never run. A constructor exception is rethrown, leaving the wrapper bound to an
			// unconstructed object.
			IL2CPP.il2cpp_runtime_invoke(HeatPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer is resolved from the
		/// assembly, namespace and class name, and every later lookup depends on it, so it must
		/// come first.
		/// </summary>
		static HeatPresenter()
		{
			Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "HeatPresenter");
			// Initializes the native class before any handle lookup, so static reads such as
			// ANIM_HALF_BAR see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr);
			// Each field handle is looked up by its native field name on the resolved class. These
			// handles feed il2cpp_field_get_offset for instance properties and
			// il2cpp_field_static_get_value for the ANIM_ properties.
			HeatPresenter.NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "_config");
			HeatPresenter.NativeFieldInfoPtr_Bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "Bar");
			HeatPresenter.NativeFieldInfoPtr_FullSteamBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "FullSteamBar");
			HeatPresenter.NativeFieldInfoPtr_FullSteamTargetMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "FullSteamTargetMarker");
			HeatPresenter.NativeFieldInfoPtr_TooltipObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "TooltipObj");
			HeatPresenter.NativeFieldInfoPtr_OverheatedIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "OverheatedIndicator");
			HeatPresenter.NativeFieldInfoPtr_BarSizeAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "BarSizeAnimator");
			HeatPresenter.NativeFieldInfoPtr_BarAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "BarAnimator");
			HeatPresenter.NativeFieldInfoPtr_IndicatorAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "IndicatorAnimator");
			HeatPresenter.NativeFieldInfoPtr_FullRedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "FullRedAnimator");
			HeatPresenter.NativeFieldInfoPtr_AlarmLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "AlarmLoop");
			HeatPresenter.NativeFieldInfoPtr_WarningSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "WarningSFX");
			HeatPresenter.NativeFieldInfoPtr_MaxFullSteamFlashSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "MaxFullSteamFlashSpeed");
			HeatPresenter.NativeFieldInfoPtr_HeatFollowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "HeatFollowSpeed");
			HeatPresenter.NativeFieldInfoPtr__alarmStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "_alarmStarted");
			HeatPresenter.NativeFieldInfoPtr__fullSteamEngagedPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "_fullSteamEngagedPercent");
			HeatPresenter.NativeFieldInfoPtr__fullSteamPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "_fullSteamPercent");
			HeatPresenter.NativeFieldInfoPtr__fullSteamEngaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "_fullSteamEngaged");
            HeatPresenter.NativeFieldInfoPtr__fullSteamDisengaging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "_fullSteamDisengaging");
			HeatPresenter.NativeFieldInfoPtr__visibleHeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "_visibleHeat");
			HeatPresenter.NativeFieldInfoPtr__actualHeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "_actualHeat");
			HeatPresenter.NativeFieldInfoPtr__maxHeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "_maxHeat");
			HeatPresenter.NativeFieldInfoPtr_ANIM_HALF_BAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "ANIM_HALF_BAR");
			HeatPresenter.NativeFieldInfoPtr_ANIM_FSM_ENGAGING_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "ANIM_FSM_ENGAGING_START");
			HeatPresenter.NativeFieldInfoPtr_ANIM_FSM_ENGAGING_STOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "ANIM_FSM_ENGAGING_STOP");
			HeatPresenter.NativeFieldInfoPtr_ANIM_FSM_ENGAGING_COMPLETE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "ANIM_FSM_ENGAGING_COMPLETE");
			HeatPresenter.NativeFieldInfoPtr_ANIM_FSM_DISENGAGING_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "ANIM_FSM_DISENGAGING_START");
			HeatPresenter.NativeFieldInfoPtr_ANIM_FSM_DISENGAGING_STOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "ANIM_FSM_DISENGAGING_STOP");
			HeatPresenter.NativeFieldInfoPtr_ANIM_FSM_DISENGAGING_COMPLETE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "ANIM_FSM_DISENGAGING_COMPLETE");
			HeatPresenter.NativeFieldInfoPtr_ANIM_FSM_FLASH_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, "ANIM_FSM_FLASH_SPEED");
			// Method handles are looked up by metadata token on the resolved class and stored for
			// the invoke calls above.
			HeatPresenter.NativeMethodInfoPtr_set_Heat_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668135);
			HeatPresenter.NativeMethodInfoPtr_set_MaxHeat_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668136);
			HeatPresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668137);
			HeatPresenter.NativeMethodInfoPtr_UpdateHeat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668138);
			HeatPresenter.NativeMethodInfoPtr_Overheated_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668139);
			HeatPresenter.NativeMethodInfoPtr_Cooled_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668140);
			HeatPresenter.NativeMethodInfoPtr_HeatTooltip_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668141);
			HeatPresenter.NativeMethodInfoPtr_HideHeatUiObject_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668142);
			HeatPresenter.NativeMethodInfoPtr_ShowHeatUiObject_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668143);
			HeatPresenter.NativeMethodInfoPtr_SetHalfBar_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668144);
			HeatPresenter.NativeMethodInfoPtr_OnFullSteamEngageStart_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668145);
			HeatPresenter.NativeMethodInfoPtr_OnFullSteamEngageStop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668146);
			HeatPresenter.NativeMethodInfoPtr_OnFullSteamEngageComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668147);
			HeatPresenter.NativeMethodInfoPtr_OnFullSteamDisengageStart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668148);
			HeatPresenter.NativeMethodInfoPtr_OnFullSteamDisengageStop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668149);
			HeatPresenter.NativeMethodInfoPtr_OnFullSteamDisengageComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668150);
			HeatPresenter.NativeMethodInfoPtr_SetExclusiveFSMTrigger_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668151);
			HeatPresenter.NativeMethodInfoPtr_ResetFSMState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668152);
			HeatPresenter.NativeMethodInfoPtr_SetFullSteamChargePercentage_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668153);
			HeatPresenter.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668154);
			HeatPresenter.NativeMethodInfoPtr_UpdateHeatBarFillAmounts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668155);
			HeatPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668156);
			HeatPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr, 100668157);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor chains here after il2cpp_object_new.
		/// </summary>
		public HeatPresenter(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native class. It converts the class's type
		/// handle through Il2CppSystem.Type.internal_from_handle on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeatPresenter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This field handle and the ones that follow are assigned once by the static constructor
		/// and cannot change afterward. Instance properties turn them into byte offsets, and static
		/// properties pass them to il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__config;

		private static readonly IntPtr NativeFieldInfoPtr_Bar;

		private static readonly IntPtr NativeFieldInfoPtr_FullSteamBar;

		private static readonly IntPtr NativeFieldInfoPtr_FullSteamTargetMarker;

		private static readonly IntPtr NativeFieldInfoPtr_TooltipObj;

		private static readonly IntPtr NativeFieldInfoPtr_OverheatedIndicator;

		private static readonly IntPtr NativeFieldInfoPtr_BarSizeAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_BarAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_IndicatorAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_FullRedAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_AlarmLoop;

		private static readonly IntPtr NativeFieldInfoPtr_WarningSFX;

		private static readonly IntPtr NativeFieldInfoPtr_MaxFullSteamFlashSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_HeatFollowSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__alarmStarted;

		private static readonly IntPtr NativeFieldInfoPtr__fullSteamEngagedPercent;

		private static readonly IntPtr NativeFieldInfoPtr__fullSteamPercent;

		private static readonly IntPtr NativeFieldInfoPtr__fullSteamEngaged;

		private static readonly IntPtr NativeFieldInfoPtr__fullSteamDisengaging;

		private static readonly IntPtr NativeFieldInfoPtr__visibleHeat;

		private static readonly IntPtr NativeFieldInfoPtr__actualHeat;

		private static readonly IntPtr NativeFieldInfoPtr__maxHeat;

		private static readonly IntPtr NativeFieldInfoPtr_ANIM_HALF_BAR;

		private static readonly IntPtr NativeFieldInfoPtr_ANIM_FSM_ENGAGING_START;

		private static readonly IntPtr NativeFieldInfoPtr_ANIM_FSM_ENGAGING_STOP;

		private static readonly IntPtr NativeFieldInfoPtr_ANIM_FSM_ENGAGING_COMPLETE;

		private static readonly IntPtr NativeFieldInfoPtr_ANIM_FSM_DISENGAGING_START;

		private static readonly IntPtr NativeFieldInfoPtr_ANIM_FSM_DISENGAGING_STOP;

		private static readonly IntPtr NativeFieldInfoPtr_ANIM_FSM_DISENGAGING_COMPLETE;

		private static readonly IntPtr NativeFieldInfoPtr_ANIM_FSM_FLASH_SPEED;

		/// <summary>
		/// The method handles from here on are resolved by token in the static constructor. The
		/// wrapper methods above pass them to il2cpp_runtime_invoke, either directly or after a
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_Heat_Public_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaxHeat_Public_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateHeat_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Overheated_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cooled_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HeatTooltip_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideHeatUiObject_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowHeatUiObject_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHalfBar_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamEngageStart_Public_Virtual_Final_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamEngageStop_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamEngageComplete_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamDisengageStart_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamDisengageStop_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamDisengageComplete_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetExclusiveFSMTrigger_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetFSMState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFullSteamChargePercentage_Public_Virtual_Final_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateHeatBarFillAmounts_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
