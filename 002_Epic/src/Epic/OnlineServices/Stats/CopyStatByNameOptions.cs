/*
 * Exposes a native IL2CPP object of the Stats copy-by-name options type to managed code, with a
 * target user and a stat name. The static constructor resolves the class pointer, two field
 * handles and the method handles once, and every accessor depends on them. TargetUserId and Name
 * call the native accessor methods through il2cpp_runtime_invoke and rethrow any native exception.
 * The backing-field properties bypass those methods and work on native memory at runtime-reported
 * offsets. Name is converted between managed and native strings on every crossing, in both
 * directions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Stats
{
	public class CopyStatByNameOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Goes through the native accessor methods, unlike _TargetUserId_k__BackingField, which
		/// reads and writes the field directly.
		/// </summary>
		public unsafe ProductUserId TargetUserId
		{
			[CallerCount(168)]
			get
			{
				// Requires a non-null native pointer for this wrapper; the same pointer is fetched
				// again as the instance argument below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void* arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CopyStatByNameOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null; otherwise each read wraps the native object in a
				// new ProductUserId.
				return (result != IntPtr.Zero) ? new ProductUserId(result) : null;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// A single stack slot carries the native pointer of value; null goes across as a
				// zero pointer.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CopyStatByNameOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string Name
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void* arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CopyStatByNameOptions.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string is converted into a managed string on every read, so callers
				// get a separate managed copy.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// value is first turned into a new native string, and that pointer fills the
				// single argument slot passed to the native setter.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CopyStatByNameOptions.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor; skipping
		/// the invoke would leave the object in its freshly allocated state.
		/// </summary>
		[CallerCount(1663)]
		public unsafe CopyStatByNameOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CopyStatByNameOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer is stored before anything else, because every lookup below reads it;
		/// class_init has the runtime set up the native type before its members are resolved.
		/// </summary>
		static CopyStatByNameOptions()
		{
			Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "CopyStatByNameOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr);
			CopyStatByNameOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			CopyStatByNameOptions.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr, "<Name>k__BackingField");
			CopyStatByNameOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr, 100667567);
			CopyStatByNameOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr, 100667568);
			CopyStatByNameOptions.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr, 100667569);
			CopyStatByNameOptions.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr, 100667570);
			CopyStatByNameOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr, 100667571);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run its native constructor.
		/// </summary>
		public CopyStatByNameOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the field at the runtime-reported offset, bypassing the native accessor
		/// methods.
		/// </summary>
		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyStatByNameOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)));
				return (fieldValue != IntPtr.Zero) ? new ProductUserId(fieldValue) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the GC write barrier so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CopyStatByNameOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _Name_k__BackingField
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* fieldPointer = (void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CopyStatByNameOptions.NativeFieldInfoPtr__Name_k__BackingField));
				// Loads the string pointer stored at the field offset and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is built from value and stored with the write barrier,
				// because a string field holds a GC reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CopyStatByNameOptions.NativeFieldInfoPtr__Name_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Set only by the static constructor and read by the accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
