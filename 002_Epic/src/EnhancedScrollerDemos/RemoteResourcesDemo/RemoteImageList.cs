/*
 * Wraps a native RemoteImageList object whose only exposed field is an array of RemoteImage
 * references. It follows the same pattern as Data: the static constructor resolves the class, the
 * images field and the native constructor, and the accessors compute the field's address from its
 * runtime offset. The images getter turns a zero pointer into null and otherwise wraps the native
 * array.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace EnhancedScrollerDemos.RemoteResourcesDemo
{
	[Serializable]
	public class RemoteImageList : Il2CppSystem.Object
	{
		[CallerCount(1663)]
		public unsafe RemoteImageList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteImageList>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// A native exception is captured in intPtr rather than thrown, so it is raised on the
			// following line.
			IL2CPP.il2cpp_runtime_invoke(RemoteImageList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static RemoteImageList()
		{
			Il2CppClassPointerStore<RemoteImageList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.RemoteResourcesDemo", "RemoteImageList");
			// Class initialisation has to happen before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteImageList>.NativeClassPtr);
			RemoteImageList.NativeFieldInfoPtr_images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteImageList>.NativeClassPtr, "images");
			RemoteImageList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteImageList>.NativeClassPtr, 100673932);
		}

		public RemoteImageList(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteImageList>.NativeClassPtr));
			}
		}

		public unsafe Il2CppReferenceArray<RemoteImage> images
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoteImageList.NativeFieldInfoPtr_images));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppReferenceArray<RemoteImage> result;
				// An unset array field holds a zero pointer, so null is returned instead of
				// wrapping an invalid address.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper over the same native array, so two reads give
					// separate managed objects backed by one array.
					result = new Il2CppReferenceArray<RemoteImage>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemoteImageList.NativeFieldInfoPtr_images));
				// A null value becomes a zero pointer, which clears the field, and the write
				// barrier keeps the collector aware of the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_images;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
