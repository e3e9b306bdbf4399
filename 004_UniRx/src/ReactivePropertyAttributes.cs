using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UniRx {
	/// <summary>
	/// Marks an observable text field to be shown across several lines. Lines is read from the
	/// native attribute object.
	/// </summary>
	public class MultilineReactivePropertyAttribute : PropertyAttribute {
		private static readonly IntPtr NativeFieldInfoPtr__Lines_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Lines_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Lines_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		public unsafe int Lines {
			[CallerCount(168)]
			get {
				// Called only for its null check. A wrapper whose native object is gone throws
				// here before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lines_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke hands back the int boxed as a native object, so it is
				// unboxed and read in place. A null result would fault here instead of throwing a
				// managed exception.
				return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		[CallerCount(0)]  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485997, XrefRangeEnd = 485998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MultilineReactivePropertyAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr)) {
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MultilineReactivePropertyAttribute() {
			Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "MultilineReactivePropertyAttribute");
			// The native class must be initialised before any field or method is looked up, or the
			// lookups below may resolve against an uninitialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr);
			NativeFieldInfoPtr__Lines_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr, "<Lines>k__BackingField");
			// The method tokens identify members in the game's UniRx.dll metadata. They stay valid
			// only as long as that assembly's build matches.
			NativeMethodInfoPtr_get_Lines_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr, 100664052);
			NativeMethodInfoPtr_set_Lines_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr, 100664053);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr, 100664054);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr, 100664055);
		}

		/// <summary>
		/// Wraps a native object that already exists and allocates nothing. The pointer must refer
		/// to an instance of this native class.
		/// </summary>
		public MultilineReactivePropertyAttribute(IntPtr pointer)
			: base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr));
			}
		}

		public unsafe int _Lines_k__BackingField {
			get {
				// Reads the native field directly at its runtime offset and does not call the
				// getter. Any logic in the native accessor is skipped, and the offset is looked up
				// again on every access.
				IntPtr value = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lines_k__BackingField);
				return *(int*)value;
			}
			set {
				// Writes straight into native memory. This bypasses the private native setter, so
				// nothing the setter might check or trigger will run.
				IntPtr value2 = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lines_k__BackingField);
				*(int*)value2 = value;
			}
		}
	}

	/// <summary>
	/// Marks an observable numeric field as limited to a minimum and a maximum. Both limits live in
	/// the native object and are read through it.
	/// </summary>
	public class RangeReactivePropertyAttribute : PropertyAttribute {
		private static readonly IntPtr NativeFieldInfoPtr__Min_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Max_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Min_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Max_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

		public unsafe float Min {
			[CallerCount(183)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Rethrows any exception raised on the native side as a managed exception. It must
				// run before the unbox, because after a native failure the result pointer cannot
				// be relied on.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The float comes back boxed, so it is unboxed and read as four bytes in place.
				return *(float*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe float Max {
			[CallerCount(247)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		static RangeReactivePropertyAttribute() {
			Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "RangeReactivePropertyAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr);
			// The backing field names follow the C# auto-property pattern, so renaming Min or Max
			// natively breaks this lookup.
			NativeFieldInfoPtr__Min_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr, "<Min>k__BackingField");
			NativeFieldInfoPtr__Max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr, "<Max>k__BackingField");
			NativeMethodInfoPtr_get_Min_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr, 100664056);
			NativeMethodInfoPtr_set_Min_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr, 100664057);
			NativeMethodInfoPtr_get_Max_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr, 100664058);
			NativeMethodInfoPtr_set_Max_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr, 100664059);
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr, 100664060);
		}

		public RangeReactivePropertyAttribute(IntPtr pointer)
			: base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr));
			}
		}

		public unsafe float _Min_k__BackingField {
			get {
				IntPtr value = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField);
				return *(float*)value;
			}
			set {
				IntPtr value2 = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField);
				*(float*)value2 = value;
			}
		}

		public unsafe float _Max_k__BackingField {
			get {
				IntPtr value = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField);
				return *(float*)value;
			}
			set {
				IntPtr value2 = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField);
				*(float*)value2 = value;
			}
		}
	}
}
