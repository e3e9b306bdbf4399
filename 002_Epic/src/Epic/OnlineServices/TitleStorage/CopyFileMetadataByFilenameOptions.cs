/*
 * Wraps a native IL2CPP object that pairs a local user ID with a file name string, both passed
 * together when file metadata is looked up by name. Each managed instance holds only a pointer to
 * its native object. The public properties go through the native getters and setters with
 * il2cpp_runtime_invoke, and turn native exceptions into managed ones. The underscore properties
 * read and write the backing fields in place, at offsets from the field handles. The static
 * constructor must resolve the class, fields and methods before any member works, since each one
 * reads those cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.TitleStorage
{
	public class CopyFileMetadataByFilenameOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles whose offsets, added to the object pointer, give the backing-field
		/// addresses.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;
		/// <summary>
		/// Method handles for the accessors and the constructor; all are filled once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// After the call, exc holds any native exception, which the next line raises
				// before the pointer is trusted.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr num2 = num;
				ProductUserId result;
				// A zero result maps to null; otherwise each call builds a fresh ProductUserId
				// around the returned pointer.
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
				// The single argument goes in a one-element pointer array on the stack, the form
				// il2cpp_runtime_invoke expects.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string Filename
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_get_Filename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned native string pointer is converted into a managed string before it
				// is returned.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				// The managed string is turned into a native string first, and its pointer is what
				// the native setter receives.
				ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The native object is allocated, bound to this wrapper through the pointer constructor,
		/// and only then initialised by the native constructor, in that order.
		/// </summary>
		[CallerCount(1663)]
		public unsafe CopyFileMetadataByFilenameOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CopyFileMetadataByFilenameOptions()
		{
			// The class pointer comes first; class init and all later lookups depend on it.
			Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "CopyFileMetadataByFilenameOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr);
			CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, "<Filename>k__BackingField");
			// These accessors and the constructor are found by metadata token, not by name.
			CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100667290);
			CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100667291);
			CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100667292);
			CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100667293);
			CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100667294);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor is run here.
		/// </summary>
		public CopyFileMetadataByFilenameOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// The pointer is read straight from the field at object start plus offset, without
				// calling the native getter.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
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
				// The new reference goes through the GC write barrier so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _Filename_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__Filename_k__BackingField);
				// The field holds a native string pointer, which is read and then converted to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native one, then stored through the write
				// barrier, because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__Filename_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
