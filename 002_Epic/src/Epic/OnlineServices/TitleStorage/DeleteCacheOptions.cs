/*
 * Wraps a native IL2CPP DeleteCacheOptions object so managed code can create one and read or write
 * its LocalUserId. The static constructor resolves the class, field and method handles once, and
 * every instance member relies on them. LocalUserId goes through the native getter and setter via
 * il2cpp_runtime_invoke, while _LocalUserId_k__BackingField reads and writes the field's memory
 * directly at its runtime offset. Each invoke rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.TitleStorage
{
	public class DeleteCacheOptions : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				// The result is discarded; the call only throws early when this wrapper holds a
				// null pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native value is null, so null is returned instead of a
				// wrapper around zero.
				return (!(intPtr == IntPtr.Zero)) ? new ProductUserId(intPtr2) : null;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// The non-throwing conversion lets a null value pass as a zero pointer, which
				// clears the user id.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// The address is the object base plus the field offset, so an offset of 16 reads
				// the pointer stored 16 bytes past the object start.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new ProductUserId(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the garbage collector about the new reference, which a
				// plain pointer store would not.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1663)]
		public unsafe DeleteCacheOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, so the native
			// constructor now runs on that allocation.
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DeleteCacheOptions()
		{
			Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "DeleteCacheOptions");
			// The native class's static initialization runs before any field or method handle is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr, 100667314);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr, 100667315);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr, 100667316);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running the native constructor.
		/// </summary>
		public DeleteCacheOptions(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
