/*
 * Exposes a native IL2CPP object of the Stats copy-by-index options type to managed code, so every
 * member forwards to the IL2CPP runtime instead of running in managed code. The static constructor
 * resolves the class pointer, two field handles and the method handles once, and every accessor
 * depends on them. TargetUserId and StatIndex call the native accessor methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties instead
 * read and write native memory at offsets the runtime reports. The parameterless constructor
 * creates a new native object, while the IntPtr constructor only wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Stats
{
	public class CopyStatByIndexOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Goes through the native getter and setter methods, unlike _TargetUserId_k__BackingField,
		/// which touches the field directly.
		/// </summary>
		public unsafe ProductUserId TargetUserId
		{
			[CallerCount(168)]
			get
			{
				// Requires a non-null native pointer for this wrapper before any arguments are
				// built; the pointer is fetched again as the instance argument of the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void* arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CopyStatByIndexOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null; otherwise every read builds a new ProductUserId
				// wrapper, so two reads give different managed objects over the same native one.
				return (result != IntPtr.Zero) ? new ProductUserId(result) : null;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// One stack slot holds the native pointer of value, and a null value is passed as
				// a zero pointer.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CopyStatByIndexOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe uint StatIndex
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void* arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CopyStatByIndexOptions.NativeMethodInfoPtr_get_StatIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the uint boxed, so the box is unboxed and its 4-byte value
				// read.
				return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor on it;
		/// without that call the native fields keep the zeroed state of a fresh allocation.
		/// </summary>
		[CallerCount(1663)]
		public unsafe CopyStatByIndexOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyStatByIndexOptions>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CopyStatByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer must be stored first, because each field and method lookup below reads
		/// it; class_init has the runtime prepare the native type before any lookups.
		/// </summary>
		static CopyStatByIndexOptions()
		{
			Il2CppClassPointerStore<CopyStatByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "CopyStatByIndexOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyStatByIndexOptions>.NativeClassPtr);
			CopyStatByIndexOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyStatByIndexOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			CopyStatByIndexOptions.NativeFieldInfoPtr__StatIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyStatByIndexOptions>.NativeClassPtr, "<StatIndex>k__BackingField");
			CopyStatByIndexOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyStatByIndexOptions>.NativeClassPtr, 100667557);
			CopyStatByIndexOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyStatByIndexOptions>.NativeClassPtr, 100667558);
			CopyStatByIndexOptions.NativeMethodInfoPtr_get_StatIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyStatByIndexOptions>.NativeClassPtr, 100667559);
			CopyStatByIndexOptions.NativeMethodInfoPtr_set_StatIndex_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyStatByIndexOptions>.NativeClassPtr, 100667560);
			CopyStatByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyStatByIndexOptions>.NativeClassPtr, 100667561);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public CopyStatByIndexOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyStatByIndexOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyStatByIndexOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)));
				return (fieldValue != IntPtr.Zero) ? new ProductUserId(fieldValue) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector tracks it; a
				// plain pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CopyStatByIndexOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint _StatIndex_k__BackingField
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A uint holds no reference, so it is read and written directly at the field
				// offset with no barrier.
				return *(uint*)((void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CopyStatByIndexOptions.NativeFieldInfoPtr__StatIndex_k__BackingField)));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(uint*)((void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CopyStatByIndexOptions.NativeFieldInfoPtr__StatIndex_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Set only by the static constructor and read by the accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__StatIndex_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StatIndex_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StatIndex_Public_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
