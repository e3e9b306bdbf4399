/*
 * Holds the options for copying file metadata by filename, a local user id and a filename, as a
 * managed handle over an object that lives in the IL2CPP runtime. The static constructor looks up
 * the native class, its two backing fields and five methods once, and every instance member then
 * works through those cached pointers. The _k__BackingField properties read and write the object's
 * memory directly at the field offset the runtime reports, without going through the native
 * accessors. LocalUserId and Filename instead call the native getter and setter methods through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
	/// <summary>
	/// Each instance stores only the address of a native object, so every read and write goes to
	/// native memory.
	/// </summary>
	public class CopyFileMetadataByFilenameOptions : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a runtime type object, so it needs the
				// static constructor to have run first.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports. For a base of 0x1000 and an offset of 0x10, the pointer-sized value at
				// 0x1010 is the reference to the native user id.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ProductUserId result;
				// A zero reference becomes null rather than a wrapper around address zero. Every
				// other read builds a new ProductUserId wrapper, so two reads return distinct
				// managed objects over the same native one.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}

			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's GC write barrier rather than a plain
				// pointer write, so the collector is told about the new reference held in the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _Filename_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField));
				// The native string the field points at is converted to a managed string on every
				// read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}

			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string before it is stored, and the
				// store goes through the write barrier like the user id.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				// The runtime fills exception if the native getter throws.
				// RaiseExceptionIfNecessary has to run before the returned pointer is trusted.
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				ProductUserId result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			[CallerCount(10)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the one
				// argument is placed in a one-slot stack array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = intPtr2;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, intPtr, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string Filename
		{
			[CallerCount(20)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(9)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string before it becomes the single
				// invoke argument.
				IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = intPtr2;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0, intPtr, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The pointer constructor allocates the native object first, and the native parameterless
		/// constructor then runs on that fresh object.
		/// </summary>
		[CallerCount(1663)]
		public unsafe CopyFileMetadataByFilenameOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CopyFileMetadataByFilenameOptions()
		{
			// Runs once, before the type is first used. It finds the class by assembly, namespace
			// and name and initializes it, then looks up fields by name and methods by metadata
			// token.
			Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "CopyFileMetadataByFilenameOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, "<Filename>k__BackingField");
			NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100668940);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100668941);
			NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100668942);
			NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100668943);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100668944);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, which is how the
		/// getters wrap the pointers they return.
		/// </summary>
		public CopyFileMetadataByFilenameOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The handles below are set only in the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
