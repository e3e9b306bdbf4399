/*
 * Lets managed code create a native IL2CPP GetStatCountOptions object and read or set its
 * TargetUserId. The static constructor looks up the native class, field and method handles once.
 * The constructor and the TargetUserId property call the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. _TargetUserId_k__BackingField skips
 * those methods and reads or writes the field memory by its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Stats
{
	public class GetStatCountOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ProductUserId TargetUserId
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// The native getter takes no arguments, so a null argument array is passed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				ProductUserId result;
				// A zero pointer is native null and maps to a null ProductUserId instead of a
				// wrapper around zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr3);
				}
				return result;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot argument array holds the native pointer of value;
				// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value
				// passes a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
				*(nint*)((ulong)(nint)ptr + (ulong)checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The native object is allocated first and its pointer handed to the base wrapper, and
		/// only then is the native constructor run on it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe GetStatCountOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStatCountOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static GetStatCountOptions()
		{
			// The class pointer must be resolved and initialized first, because every field and
			// method lookup below is keyed on it.
			Il2CppClassPointerStore<GetStatCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "GetStatCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStatCountOptions>.NativeClassPtr);
			NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStatCountOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStatCountOptions>.NativeClassPtr, 100667577);
			NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStatCountOptions>.NativeClassPtr, 100667578);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStatCountOptions>.NativeClassPtr, 100667579);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public GetStatCountOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetStatCountOptions>.NativeClassPtr));

		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the reference stored at the field's offset inside the native object,
				// without calling the property getter.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPtr + (nint)checked((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)));
				ProductUserId result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference, which a plain memory write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)checked((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
