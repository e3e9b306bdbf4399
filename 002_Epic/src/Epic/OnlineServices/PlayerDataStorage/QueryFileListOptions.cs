/*
 * Wraps the native QueryFileListOptions object, whose only exposed data here is a local user id of
 * type ProductUserId. The static constructor resolves the class pointer, the one backing field and
 * three method handles before any member is used. LocalUserId goes through the native getter and
 * setter, while _LocalUserId_k__BackingField reads and writes the field directly at its runtime
 * offset.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Platform;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.PlayerDataStorage
{
	public class QueryFileListOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled only by the static constructor and used to compute the backing field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void* array = null;
				// Non-virtual invoke with no arguments. intPtr collects any native exception.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(QueryFileListOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = num;
				ProductUserId productUserId;
				// A zero pointer maps to null. Any other pointer gets a new ProductUserId wrapper
				// on every read.
				if (num == IntPtr.Zero)
				{
					productUserId = null;
				}
				else
				{
					productUserId = new ProductUserId(intPtr2);
				}
				return productUserId;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// A single-slot buffer carries the value's object pointer as the only argument.
				IntPtr* array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(QueryFileListOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The object is allocated natively first, and then its native .ctor runs. Without the
		/// second step the object would exist with its constructor not run.
		/// </summary>
		[CallerCount(1663)]
		public unsafe QueryFileListOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			void* array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryFileListOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static QueryFileListOptions()
		{
			// The class pointer is resolved and initialized before the field and method lookups,
			// all of which depend on it.
			Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "QueryFileListOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr);
			QueryFileListOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			QueryFileListOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, 100669221);
			QueryFileListOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, 100669222);
			QueryFileListOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, 100669223);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public QueryFileListOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Field address = the object's native address + the offset looked up from the
				// field handle.
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ProductUserId productUserId;
				if (intPtr2 == IntPtr.Zero)
				{
					productUserId = null;
				}
				else
				{
					productUserId = new ProductUserId(intPtr2);
				}
				return productUserId;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the GC write barrier, matching the
				// reference-field setters in QueryFileListCallbackInfo.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
