/*
 * Presents a native runtime object of the class `CopyItemImageInfoByIndexOptions` as a managed
 * type, with a user id, an item id and an image index. The public properties make each access
 * through `il2cpp_runtime_invoke`, using method handles that the static constructor resolves once.
 * The underscore-prefixed properties skip those native accessors and read or write the object's
 * memory directly at each field's offset. Every native invoke hands over an exception slot, which
 * is checked right after the call, so a native failure surfaces as a managed exception before any
 * result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Ecom
{
	public class CopyItemImageInfoByIndexOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter calls the native accessor with no arguments. A zero pointer becomes null;
		/// otherwise the pointer is wrapped in a new `EpicAccountId`, so each read returns a
		/// separate managed wrapper over the same native object.
		/// </summary>
		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				// The result is discarded; the call only checks that this wrapper holds a native
				// pointer before the invoke runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot stays zero unless the native call raises. `RaiseExceptionIfNecessary`
				// turns a non-zero slot into a managed throw, so `returned` is only used after a
				// successful call.
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (returned == IntPtr.Zero)
				{
					return null;
				}
				return new EpicAccountId(returned);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The setter passes its one argument through a one-slot stack array.
				// `Il2CppObjectBaseToPtr`, not the NotNull form, is used here, so assigning null
				// passes a zero pointer.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string ItemId
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Each read converts the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(returned);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = stackalloc IntPtr[1];
				// The managed value is first copied into a newly created native string, and that
				// pointer is what the native setter receives.
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe uint ImageInfoIndex
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageInfoIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter returns the `uint` boxed. Unboxing yields a pointer to the
				// payload, which is read as four bytes; a stored 3 comes back as 3.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// `il2cpp_object_new` only allocates the native object. The pointer constructor binds this
		/// wrapper to it, and the native parameterless constructor is then invoked to initialise
		/// it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe CopyItemImageInfoByIndexOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyItemImageInfoByIndexOptions>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// These field handles are looked up by name in the static constructor and serve only to
		/// find each field's offset in the underscore-prefixed properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ImageInfoIndex_k__BackingField;

		/// <summary>
		/// These method handles are looked up by metadata token in the static constructor and
		/// passed to `il2cpp_runtime_invoke` by the matching accessors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ImageInfoIndex_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ImageInfoIndex_Public_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The getter reads the raw pointer stored at the object's address plus the field offset,
		/// with no native accessor involved. Zero maps to null, and anything else is wrapped in a
		/// new `EpicAccountId`.
		/// </summary>
		public EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Ecom.CopyItemImageInfoByIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr intPtr2 = IL2CPP.ReadNativePointer(intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				EpicAccountId result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through `il2cpp_gc_wbarrier_set_field` rather than a plain memory
				// write, so the garbage collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Ecom.CopyItemImageInfoByIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public string _ItemId_k__BackingField
		{
			get
			{
				// The string pointer is read straight from the field slot and converted to a new
				// managed string.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Ecom.CopyItemImageInfoByIndexOptions.NativeFieldInfoPtr__ItemId_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(IL2CPP.ReadNativePointer(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted to a native string and stored behind a write barrier, as
				// with the account id.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Ecom.CopyItemImageInfoByIndexOptions.NativeFieldInfoPtr__ItemId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The index is stored inline in the object, so it is read and written as a raw `uint` at
		/// the field offset, with no unboxing and no write barrier.
		/// </summary>
		public unsafe uint _ImageInfoIndex_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Ecom.CopyItemImageInfoByIndexOptions.NativeFieldInfoPtr__ImageInfoIndex_k__BackingField);
				return *(uint*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Ecom.CopyItemImageInfoByIndexOptions.NativeFieldInfoPtr__ImageInfoIndex_k__BackingField);
				*(uint*)(void*)intPtr = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The type is built from the class pointer that the static constructor stores.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyItemImageInfoByIndexOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The order matters here. The class pointer must be found first, and
		/// `il2cpp_runtime_class_init` runs the native class initialisation before the field and
		/// method handles are fetched. Every later lookup uses that class pointer.
		/// </summary>
		static CopyItemImageInfoByIndexOptions()
		{
			Il2CppClassPointerStore<CopyItemImageInfoByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "CopyItemImageInfoByIndexOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyItemImageInfoByIndexOptions>.NativeClassPtr);
			Epic.OnlineServices.Ecom.CopyItemImageInfoByIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemImageInfoByIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			Epic.OnlineServices.Ecom.CopyItemImageInfoByIndexOptions.NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemImageInfoByIndexOptions>.NativeClassPtr, "<ItemId>k__BackingField");
			Epic.OnlineServices.Ecom.CopyItemImageInfoByIndexOptions.NativeFieldInfoPtr__ImageInfoIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemImageInfoByIndexOptions>.NativeClassPtr, "<ImageInfoIndex>k__BackingField");
			Epic.OnlineServices.Ecom.CopyItemImageInfoByIndexOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemImageInfoByIndexOptions>.NativeClassPtr, 100671777);
			Epic.OnlineServices.Ecom.CopyItemImageInfoByIndexOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemImageInfoByIndexOptions>.NativeClassPtr, 100671778);
			Epic.OnlineServices.Ecom.CopyItemImageInfoByIndexOptions.NativeMethodInfoPtr_get_ItemId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemImageInfoByIndexOptions>.NativeClassPtr, 100671779);
			Epic.OnlineServices.Ecom.CopyItemImageInfoByIndexOptions.NativeMethodInfoPtr_set_ItemId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemImageInfoByIndexOptions>.NativeClassPtr, 100671780);
			Epic.OnlineServices.Ecom.CopyItemImageInfoByIndexOptions.NativeMethodInfoPtr_get_ImageInfoIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemImageInfoByIndexOptions>.NativeClassPtr, 100671781);
			Epic.OnlineServices.Ecom.CopyItemImageInfoByIndexOptions.NativeMethodInfoPtr_set_ImageInfoIndex_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemImageInfoByIndexOptions>.NativeClassPtr, 100671782);
			Epic.OnlineServices.Ecom.CopyItemImageInfoByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemImageInfoByIndexOptions>.NativeClassPtr, 100671783);
		}

		/// <summary>
		/// This constructor wraps an existing native object without allocating anything or running
		/// the native constructor. The public constructor chains to it with a freshly allocated
		/// object.
		/// </summary>
		public CopyItemImageInfoByIndexOptions(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
