/*
 * Exposes a native IL2CPP object from Rewired_Core.dll, and its nested PressRecord type, to
 * managed code through a proxy that holds only the native object pointer. The static constructor
 * first resolves the native class. It then looks up field handles by name and method handles by
 * token, and the members below depend on those handles. The press and speed getters and
 * ResetPresses call native code through il2cpp_runtime_invoke, then unbox or drop the result. The
 * flag, threshold and record properties read and write memory directly at each field's offset from
 * the object pointer. Records ties the two types together as a native array of PressRecord
 * objects.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Holds no managed state of its own: each member works on the native object behind the pointer
/// passed to the IntPtr constructor, so two proxies over one pointer see the same values.
/// </summary>
public class ButtonPressState : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for a static native field; MaxRecordCount reads it with
	/// il2cpp_field_static_get_value, not by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxRecordCount;

	private static readonly IntPtr NativeFieldInfoPtr_Suppressed;

	private static readonly IntPtr NativeFieldInfoPtr_Enabled;

	private static readonly IntPtr NativeFieldInfoPtr_Inverted;

	private static readonly IntPtr NativeFieldInfoPtr_Threshold;

	/// <summary>
	/// This field holds an object reference, unlike the value fields around it, so the Records
	/// setter must write through the GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Records;

	private static readonly IntPtr NativeFieldInfoPtr_Consumed;

	private static readonly IntPtr NativeFieldInfoPtr_Armed;

	/// <summary>
	/// Method handles stay IntPtr.Zero until the static constructor fills them; each invoking
	/// member reads its handle into a local before the call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_doublePressHold_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_doublePressUp_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_doublePressDown_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_speed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_singlePressHold_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_singlePressDown_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_singlePressUp_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPresses_Public_Void_0;

	public unsafe bool DoublePressHeld
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = NativeMethodInfoPtr_get_doublePressHold_Public_get_Boolean_0;
			// Null argument array, because the native getter takes no parameters.
			IntPtr* intPtr = null;
			// Called only for its not-null check. The result is thrown away and fetched again
			// inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr exc = IntPtr.Zero;
			// Native exceptions come back through exc rather than being thrown. The return value
			// is the boxed result object.
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Turns a native exception into a managed one before the unbox, so a failed call never
			// reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A boxed Boolean holds one byte, and any nonzero byte counts as true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	public unsafe bool DoublePressUp
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 320840, RefRangeEnd = 320843, XrefRangeStart = 320840, XrefRangeEnd = 320840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = NativeMethodInfoPtr_get_doublePressUp_Public_get_Boolean_0;
			IntPtr* intPtr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr exc = IntPtr.Zero;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same invoke, check and unbox path as DoublePressHeld; only the method handle
			// differs.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	public unsafe bool DoublePressDown
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = NativeMethodInfoPtr_get_doublePressDown_Public_get_Boolean_0;
			IntPtr* intPtr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr exc = IntPtr.Zero;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same path as the other Boolean getters, using the doublePressDown handle.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	public unsafe float Speed
	{
		[CallerCount(247)]
		get
		{
			IntPtr ptr = NativeMethodInfoPtr_get_speed_Public_get_Single_0;
			IntPtr* intPtr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr exc = IntPtr.Zero;
			// The native getter returns its Single boxed, so the call path matches the Boolean
			// getters.
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the four unboxed bytes as a float, not a byte.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool SinglePressHeld
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = NativeMethodInfoPtr_get_singlePressHold_Public_get_Boolean_0;
			IntPtr* intPtr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr exc = IntPtr.Zero;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same invoke-and-unbox path, using the singlePressHold handle.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	public unsafe bool SinglePressDown
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 320843, RefRangeEnd = 320846, XrefRangeStart = 320843, XrefRangeEnd = 320843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = NativeMethodInfoPtr_get_singlePressDown_Public_get_Boolean_0;
			IntPtr* intPtr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr exc = IntPtr.Zero;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same path again, using the singlePressDown handle.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	public unsafe bool SinglePressUp
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 320846, RefRangeEnd = 320849, XrefRangeStart = 320846, XrefRangeEnd = 320846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = NativeMethodInfoPtr_get_singlePressUp_Public_get_Boolean_0;
			IntPtr* intPtr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr exc = IntPtr.Zero;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same path, using the singlePressUp handle.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 320911, RefRangeEnd = 320915, XrefRangeStart = 320907, XrefRangeEnd = 320911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPresses()
	{
		IntPtr ptr = NativeMethodInfoPtr_ResetPresses_Public_Void_0;
		IntPtr* intPtr = null;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The void result is ignored, but exc is still checked below, so native failures still
		// surface.
		IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ButtonPressState()
	{
		// The class is found by assembly, an empty namespace and type name. Every lookup below
		// passes this pointer, so this line must run first.
		Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "EPyEExbpnhRxXEMXBRLkzIFVXQU");
		// Runs the native class's static initialization, so static fields such as MaxRecordCount
		// hold their values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr);
		// Field handles are looked up by their native names. Each property below turns its handle
		// into an offset each time it is used.
		NativeFieldInfoPtr_MaxRecordCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, "kOXtFLNjNFfjgLbwvrrkOppQDzf");
		NativeFieldInfoPtr_Suppressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, "iEZMkYQCaxcPorMtHYKIcKZabOb");
		NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, "UftTRdKyGlfvmYZtltCXYIXsQdS");
		NativeFieldInfoPtr_Inverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, "TUNUfKpIQqjdCMeoBuTLQGsFvCQ");
		NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, "wwsvCRdwvAnwnpAMJPjfESpvOYT");
		NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, "TyxFdSoczTIqaaIqiBcbiJygljoD");
		NativeFieldInfoPtr_Consumed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, "QksQKEAEfNmgHcAWIQHApTivkgT");
		NativeFieldInfoPtr_Armed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, "pKmesuhofugyMnUJITTfkWjVrAd");
		// Method handles are looked up by token on the same class. The getter, ResetPresses and
		// constructor-family handles all come from this block.
		NativeMethodInfoPtr_get_doublePressHold_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_get_doublePressUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_get_doublePressDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_get_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_get_singlePressHold_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr_get_singlePressDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr_get_singlePressUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, 100663650);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_Update_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_UpdateTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr_ResetPresses_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, 100663654);
	}

	/// <summary>
	/// Wraps an existing native object. Nothing is allocated and no native constructor runs.
	/// </summary>
	public ButtonPressState(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the class pointer set in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only here: the value is copied from the static field into a local and returned, and no
	/// setter is offered.
	/// </summary>
	public static unsafe int MaxRecordCount
	{
		get
		{
			// il2cpp_field_static_get_value writes through the pointer to this local, so its type
			// must match the native field's size.
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxRecordCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Stored as one byte inside the native object. The getter treats any nonzero byte as true, and
	/// the setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool Suppressed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched on every access instead of being cached, and then added to the
			// object's base address.
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Suppressed);
			return *(byte*)(nint)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Suppressed);
			*(byte*)(nint)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte layout and 1/0 write rule as Suppressed.
	/// </summary>
	public unsafe bool Enabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled);
			return *(byte*)(nint)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled);
			*(byte*)(nint)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte Boolean access as Suppressed, at this field's own offset.
	/// </summary>
	public unsafe bool Inverted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverted);
			return *(byte*)(nint)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverted);
			*(byte*)(nint)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A four-byte float stored in place. No range check is made on either read or write.
	/// </summary>
	public unsafe float Threshold
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold);
			return *(float*)(nint)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold);
			*(float*)(nint)intPtr = value;
		}
	}

	/// <summary>
	/// Each read builds a new array proxy over the stored pointer, so two reads give distinct proxy
	/// objects over the same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<ButtonPressState.PressRecord> Records
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records);
			// Reads the raw reference stored in the field slot.
			IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
			Il2CppReferenceArray<ButtonPressState.PressRecord> result;
			// A zero slot maps to null instead of to a proxy wrapping a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ButtonPressState.PressRecord>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// registers the new reference. The value uses the plain conversion rather than the
			// NotNull one, so this line does not reject a null array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same one-byte Boolean access as the other flags.
	/// </summary>
	public unsafe bool Consumed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Consumed);
			return *(byte*)(nint)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Consumed);
			*(byte*)(nint)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte Boolean access, at this field's offset.
	/// </summary>
	public unsafe bool Armed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Armed);
			return *(byte*)(nint)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Armed);
			*(byte*)(nint)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Proxy for the native type nested inside ButtonPressState, which is the element type of
	/// Records. It uses the same handle-and-offset pattern as its outer class.
	/// </summary>
	public class PressRecord : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_IsHeld;

		private static readonly IntPtr NativeFieldInfoPtr_IsDown;

		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_IsUp;

		/// <summary>
		/// Resolved by token in this type's static constructor, like the outer class's method
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe void Clear()
		{
			// Forwards to the native Clear with no arguments. Any change to the fields below
			// happens on the native side.
			IntPtr ptr = ButtonPressState.PressRecord.NativeMethodInfoPtr_Clear_Public_Void_0;
			IntPtr* intPtr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
		/// native parameterless constructor on it. The allocation must come first, because the
		/// invoke needs the new pointer.
		/// </summary>
		[CallerCount(1663)]
		public unsafe PressRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonPressState.PressRecord>.NativeClassPtr))
		{
			IntPtr ptr = ButtonPressState.PressRecord.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr* intPtr = null;
			IntPtr exc = IntPtr.Zero;
			// Unlike the other invoking members, there is no separate not-null call first, since
			// the object was just allocated.
			IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PressRecord()
		{
			// The nested class is found inside the outer class pointer, so ButtonPressState's
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<ButtonPressState.PressRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonPressState>.NativeClassPtr, "QSvyQpznPzYkbGRiraZiBkHUXDW");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonPressState.PressRecord>.NativeClassPtr);
			// Field handles are found by native name on the nested class pointer just resolved.
			ButtonPressState.PressRecord.NativeFieldInfoPtr_IsHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPressState.PressRecord>.NativeClassPtr, "YoufQIGCagFFzFidyIbvgvGbEfQY");
			ButtonPressState.PressRecord.NativeFieldInfoPtr_IsDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPressState.PressRecord>.NativeClassPtr, "CoHDSnsjVqtBPkzXFBbgPHoTGSGJ");
			ButtonPressState.PressRecord.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPressState.PressRecord>.NativeClassPtr, "lLlNVKFXUqoAFbmHCBvtzLpozsa");
			ButtonPressState.PressRecord.NativeFieldInfoPtr_IsUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPressState.PressRecord>.NativeClassPtr, "vXBHpilgEKGWACbVPLHZymKcXuV");
			ButtonPressState.PressRecord.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressState.PressRecord>.NativeClassPtr, 100663655);
			ButtonPressState.PressRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressState.PressRecord>.NativeClassPtr, 100663656);
		}

		/// <summary>
		/// Wraps an existing native PressRecord, such as an element read from Records, without
		/// allocating.
		/// </summary>
		public PressRecord(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonPressState.PressRecord>.NativeClassPtr));
			}
		}

		/// <summary>
		/// One byte in the native object, read as nonzero-is-true and written as 1 or 0.
		/// </summary>
		public unsafe bool IsHeld
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(ButtonPressState.PressRecord.NativeFieldInfoPtr_IsHeld);
				return *(byte*)(nint)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(ButtonPressState.PressRecord.NativeFieldInfoPtr_IsHeld);
				*(byte*)(nint)intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Same one-byte Boolean layout as IsHeld.
		/// </summary>
		public unsafe bool IsDown
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(ButtonPressState.PressRecord.NativeFieldInfoPtr_IsDown);
				return *(byte*)(nint)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(ButtonPressState.PressRecord.NativeFieldInfoPtr_IsDown);
				*(byte*)(nint)intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Float stored in place at its field offset. No unit or range is enforced here.
		/// </summary>
		public unsafe float Timestamp
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(ButtonPressState.PressRecord.NativeFieldInfoPtr_Timestamp);
				return *(float*)(nint)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(ButtonPressState.PressRecord.NativeFieldInfoPtr_Timestamp);
				*(float*)(nint)intPtr = value;
			}
		}

		/// <summary>
		/// Same one-byte Boolean layout as IsHeld and IsDown.
		/// </summary>
		public unsafe bool IsUp
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(ButtonPressState.PressRecord.NativeFieldInfoPtr_IsUp);
				return *(byte*)(nint)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(ButtonPressState.PressRecord.NativeFieldInfoPtr_IsUp);
				*(byte*)(nint)intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}
	}
}
