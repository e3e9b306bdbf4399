/*
 * Wraps a native IL2CPP object that carries a local user ID and a uint index, both passed together
 * when file metadata is copied by position. The managed object holds only a pointer to the native
 * instance. The public properties call the native accessors through il2cpp_runtime_invoke. The
 * underscore properties skip those accessors and read or write the backing fields in place at
 * their runtime offsets. The static constructor fills every native handle first, because each
 * member depends on them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.TitleStorage
{
	public class CopyFileMetadataAtIndexOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, used only to look up the field offsets that the backing-field properties
		/// add to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
		/// <summary>
		/// Method handles that each accessor and the default constructor pass to
		/// il2cpp_runtime_invoke; they stay zero until the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The native getter takes no arguments; a native exception lands in exc and is
				// rethrown as a managed one before the result is used.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr num2 = num;
				ProductUserId result;
				// A zero pointer becomes null; any other pointer gets a new ProductUserId wrapper
				// on every read, so two reads give two distinct managed objects for one native
				// object.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(num2);
				}
				return result;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack
				// slot holds the native pointer of the new user ID.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe uint Index
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_get_Index_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns the uint boxed; unboxing yields a pointer to its
				// 4-byte payload, which is dereferenced.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The native object is allocated first and bound to this wrapper through the pointer
		/// constructor; only then does the native constructor run on it, since allocation alone
		/// does not run it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe CopyFileMetadataAtIndexOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CopyFileMetadataAtIndexOptions()
		{
			// The class pointer is resolved first because class init and every field and method
			// lookup below take it as input.
			Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "CopyFileMetadataAtIndexOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr);
			CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, "<Index>k__BackingField");
			// Methods are resolved by metadata token instead of by name.
			CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, 100667280);
			CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, 100667281);
			CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_get_Index_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, 100667282);
			CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_set_Index_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, 100667283);
			CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, 100667284);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public CopyFileMetadataAtIndexOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into the runtime's Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Field address is the native object start plus the offset from the field handle;
				// the stored reference is read directly, with no call to the native getter.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr num = *(IntPtr*)(void*)value;
				ProductUserId result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier, not a plain write, so the
				// collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint _Index_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__Index_k__BackingField);
				// The uint is read straight from memory at the field offset, with no boxing.
				return *(uint*)(void*)intPtr;
			}
			// A plain store is enough here because a uint holds no reference for the collector to
			// track.
			set
			{
				*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__Index_k__BackingField)) = value;
			}
		}
	}
}
