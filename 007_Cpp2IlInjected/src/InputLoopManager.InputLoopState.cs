using System;
using Rewired;
using UnhollowerBaseLib;

public partial class InputLoopManager : PlatformInputManager
{
	public InputLoopManager(IntPtr pointer) : base(pointer)
	{
	}

	public partial class InputLoopState : Il2CppSystem.Object
	{
		public unsafe SampleBuffer CurrentSampleBuffer
		{
			get
			{
				// Each access recomputes the field address from the object pointer plus the native
				// field offset. Nothing is cached per instance, so the value is always read from
				// the live native object.
				IntPtr cls = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoCurrentSampleBuffer);
				IntPtr intPtr = *(IntPtr*)(void*)cls;
				SampleBuffer result;
				// A zero native reference maps to null rather than a wrapper around a zero
				// pointer. Each non-null read creates a new wrapper, so two reads give distinct
				// managed objects over the same native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SampleBuffer(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr cls = base.Pointer;
				// Reference fields are written through the GC write barrier rather than a raw
				// pointer store, so the native collector sees the new reference. Passing null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(cls, (IntPtr)((byte*)(void*)cls + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoCurrentSampleBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InputEventSlot CurrentEventSlot
		{
			get
			{
				// The event slot is a value type stored inline in the object. It is copied in and
				// out directly, with no write barrier, so its layout must match the native struct
				// exactly.
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoCurrentEventSlot);
				return *(InputEventSlot*)(void*)num;
			}
			set
			{
				*(InputEventSlot*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoCurrentEventSlot)) = value;
			}
		}

		public unsafe bool isLoopActive
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoIsLoopActive);
				// The flag is a single byte. Any non-zero byte reads as true. The setter writes
				// only 1 or 0.
				return *(byte*)(void*)num != 0;
			}
			set
			{
				*(sbyte*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoIsLoopActive)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		public unsafe ButtonLoopSet buttonLoopSet
		{
			get
			{
				IntPtr cls = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoButtonLoopSet);
				IntPtr intPtr = *(IntPtr*)(void*)cls;
				ButtonLoopSet result;
				// Same null mapping as the sample buffer: a zero native reference gives null, and
				// otherwise a new wrapper is created on each read.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ButtonLoopSet(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr cls = base.Pointer;
				// Like the sample buffer setter, this goes through the write barrier so the stored
				// reference is visible to the native collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(cls, (IntPtr)((byte*)(void*)cls + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoButtonLoopSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr));

		private static readonly IntPtr nativeFieldInfoAuxiliaryBuffer;

		private static readonly IntPtr nativeFieldInfoButtonLoopSet;

		private static readonly IntPtr nativeFieldInfoCurrentEventSlot;

		private static readonly IntPtr nativeFieldInfoCurrentSampleBuffer;

		private static readonly IntPtr nativeFieldInfoCurrentState;

		private static readonly IntPtr nativeFieldInfoEventBuffer;

		private static readonly IntPtr nativeFieldInfoIsConnected;

		private static readonly IntPtr nativeFieldInfoIsEnabled;

		private static readonly IntPtr nativeFieldInfoIsLoopActive;

		private static readonly IntPtr nativeFieldInfoLastEvent;

		private static readonly IntPtr nativeFieldInfoLowLevelEventQueue;

		private static readonly IntPtr nativeFieldInfoOwner;

		private static readonly IntPtr nativeFieldInfoPendingEventBuffer;

		private static readonly IntPtr nativeFieldInfoSource;

		private static readonly IntPtr nativeFieldInfoThreshold;

		private static readonly IntPtr nativeMethodInfoCompareIds;

		private static readonly IntPtr nativeMethodInfoConstructor;

		private static readonly IntPtr nativeMethodInfoCopyFromRingBuffer;

		private static readonly IntPtr nativeMethodInfoCopyToSample;

		private static readonly IntPtr nativeMethodInfoDispose;

		private static readonly IntPtr nativeMethodInfoDisposeCore;

		private static readonly IntPtr nativeMethodInfoFinalize;

		private static readonly IntPtr nativeMethodInfoGetCurrentButtonValues;

		private static readonly IntPtr nativeMethodInfoGetStaticValue1;

		private static readonly IntPtr nativeMethodInfoGetStaticValue2;

		private static readonly IntPtr nativeMethodInfoPrivateStep1;

		private static readonly IntPtr nativeMethodInfoPrivateStep2;

		private static readonly IntPtr nativeMethodInfoPrivateStep3;

		private static readonly IntPtr nativeMethodInfoPrivateStep4;

		private static readonly IntPtr nativeMethodInfoPublicStep1;

		private static readonly IntPtr nativeMethodInfoPublicStep2;

		private static readonly IntPtr nativeMethodInfoPublicStep3;

		private static readonly IntPtr nativeMethodInfoPublicStep4;

		private static readonly IntPtr nativeMethodInfoPublicStep5;

		private static readonly IntPtr nativeMethodInfoPublicStep6;

		private static readonly IntPtr nativeMethodInfoPublicStep7;

		private static readonly IntPtr nativeMethodInfoPublicStep8;

		private static readonly IntPtr nativeMethodInfoReadSlot;

		private static readonly IntPtr nativeMethodInfoResetSlot;

		private static readonly IntPtr nativeMethodInfoSlotsEqual;

		private static readonly IntPtr nativeMethodInfoTryHandle;

		private static readonly IntPtr nativeMethodInfoUpdateValue;

		private static readonly IntPtr nativeMethodInfoWriteSlot;

		/// <summary>
		/// Runs once, before the first use of any member. The native class pointer must be resolved
		/// and the class initialised before any field or method handle is looked up, because every
		/// lookup below takes that pointer. If the nested type name no longer matches the native
		/// class, every handle depends on a bad class pointer.
		/// </summary>
		static InputLoopState()
		{
			Il2CppClassPointerStore<InputLoopState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputLoopManager>.NativeClassPtr, "GxffBLNtEWTNGJswgNcPreLcfnFh");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr);
			// Field handles are resolved by native name, not by the property names used here. Only
			// the offset is read from them at access time, so renaming a property is harmless but
			// changing a native name is not.
			nativeFieldInfoCurrentSampleBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "BgDuZDvTkwOWPFjcGrMaeOukKjP");
			nativeFieldInfoCurrentEventSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "WGtWEfWccoSiWtUlIvHaKvNuTrr");
			nativeFieldInfoIsLoopActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "WNINjLanMShyabeJKvuuOgovtCgs");
			nativeFieldInfoButtonLoopSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "GOdesRPmmOVWolVpwoJsVHhYJWp");
			nativeFieldInfoCurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "iqfJeinbweORkpghySxuODkSCDp");
			nativeFieldInfoIsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "cfkQkTjoDPEJYnHztrfJmjTAgPU");
			nativeFieldInfoLowLevelEventQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "SDusDJfyhWDUwDwaaDOYkNPfWMH");
			nativeFieldInfoAuxiliaryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "nTsmFUdnGLLRddInyjUJKuxqutM");
			nativeFieldInfoEventBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "lnOsXBKVflSArPFtxusezbakSww");
			nativeFieldInfoPendingEventBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "vnJgpPbWsnwmmFaqUaPealKlWVON");
			nativeFieldInfoOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "HCRyZHemXyVorzZlLsocoLAaYLP");
			nativeFieldInfoSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "WqoYAcheanKCogYdYDDGwKyzqIi");
			nativeFieldInfoLastEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "yUbvEMJEGnDNwpwGTCtpcGMdCidZ");
			nativeFieldInfoThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "KTXIenvfOXiaJwmvolMCPXfihqs");
			nativeFieldInfoIsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "EVyGPXuknXusFobWBuTnqYViMGj");
			// Method handles are resolved by metadata token. The tokens run in sequence, one per
			// method, so they must stay aligned with the native method order.
			nativeMethodInfoGetCurrentButtonValues = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663754);
			nativeMethodInfoConstructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663755);
			nativeMethodInfoPublicStep1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663756);
			nativeMethodInfoPublicStep2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663757);
			nativeMethodInfoPublicStep3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663758);
			nativeMethodInfoPublicStep4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663759);
			nativeMethodInfoTryHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663760);
			nativeMethodInfoUpdateValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663761);
			nativeMethodInfoPublicStep5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663762);
			nativeMethodInfoPublicStep6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663763);
			nativeMethodInfoPublicStep7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663764);
			nativeMethodInfoPublicStep8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663765);
			nativeMethodInfoPrivateStep1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663766);
			nativeMethodInfoPrivateStep2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663767);
			nativeMethodInfoPrivateStep3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663768);
			nativeMethodInfoCopyFromRingBuffer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663769);
			nativeMethodInfoCopyToSample = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663770);
			nativeMethodInfoResetSlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663771);
			nativeMethodInfoWriteSlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663772);
			nativeMethodInfoReadSlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663773);
			nativeMethodInfoCompareIds = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663774);
			nativeMethodInfoPrivateStep4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663775);
			nativeMethodInfoDispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663776);
			nativeMethodInfoFinalize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663777);
			nativeMethodInfoDisposeCore = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663778);
			nativeMethodInfoGetStaticValue1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663779);
			nativeMethodInfoGetStaticValue2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663780);
			nativeMethodInfoSlotsEqual = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100663781);
		}

		/// <summary>
		/// Wraps an existing native object without creating or initialising one. The pointer must
		/// refer to an instance of this native class, or every field offset above reads the wrong
		/// memory.
		/// </summary>
		public InputLoopState(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
