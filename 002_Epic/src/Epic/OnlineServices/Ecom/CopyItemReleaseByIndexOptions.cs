/*
 * Lets managed code read and write the user id, item id and release index held by a native IL2CPP
 * object of the Epic.OnlineServices.Ecom options class. The static constructor resolves the native
 * class, its three backing fields and its accessor and constructor methods once. After that, each
 * property either calls the matching native accessor through il2cpp_runtime_invoke, rethrowing any
 * native exception, or reads and writes the backing field memory directly at its runtime offset.
 * The parameterless constructor creates and initialises a new native object, while the IntPtr
 * constructor only wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Ecom
{
	/// <summary>
	/// Each instance holds only the native object pointer kept by its base class, so all values
	/// live on the native side and any two wrappers of the same pointer see the same data.
	/// </summary>
	public class CopyItemReleaseByIndexOptions : Il2CppSystem.Object
	{
		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a native exception object here when the call fails; it stays
				// zero on success.
				IntPtr exception = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CopyItemReleaseByIndexOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, intPtr, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr3 = intPtr2;
				// A zero result maps to null instead of a wrapper around address zero.
				return (intPtr3 == IntPtr.Zero) ? null : new EpicAccountId(intPtr3);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native invoke takes an array of argument slots; for a reference-type
				// argument the single slot holds the object pointer itself, so a null value passes
				// zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CopyItemReleaseByIndexOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string ItemId
		{
			[CallerCount(20)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CopyItemReleaseByIndexOptions.NativeMethodInfoPtr_get_ItemId_Public_get_String_0, intPtr, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string is copied into a new managed string on every read.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CopyItemReleaseByIndexOptions.NativeMethodInfoPtr_set_ItemId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe uint ReleaseIndex
		{
			[CallerCount(6)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CopyItemReleaseByIndexOptions.NativeMethodInfoPtr_get_ReleaseIndex_Public_get_UInt32_0, intPtr, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Value-type results come back boxed, so the box is unwrapped and its 32-bit
				// payload read in place.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocation comes first so that this(IntPtr) can wrap the new object, and only then is
		/// the native constructor run on it; a wrapper made this way is fully initialised.
		/// </summary>
		[CallerCount(1663)]
		public unsafe CopyItemReleaseByIndexOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CopyItemReleaseByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any member can use the stored pointers; fields are found by their
		/// backing-field names, methods by metadata token, and class init makes sure the native
		/// static setup has run.
		/// </summary>
		static CopyItemReleaseByIndexOptions()
		{
			Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "CopyItemReleaseByIndexOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr);
			CopyItemReleaseByIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			CopyItemReleaseByIndexOptions.NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, "<ItemId>k__BackingField");
			CopyItemReleaseByIndexOptions.NativeFieldInfoPtr__ReleaseIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, "<ReleaseIndex>k__BackingField");
			CopyItemReleaseByIndexOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, 100671790);
			CopyItemReleaseByIndexOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, 100671791);
			CopyItemReleaseByIndexOptions.NativeMethodInfoPtr_get_ItemId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, 100671792);
			CopyItemReleaseByIndexOptions.NativeMethodInfoPtr_set_ItemId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, 100671793);
			CopyItemReleaseByIndexOptions.NativeMethodInfoPtr_get_ReleaseIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, 100671794);
			CopyItemReleaseByIndexOptions.NativeMethodInfoPtr_set_ReleaseIndex_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, 100671795);
			CopyItemReleaseByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, 100671796);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public CopyItemReleaseByIndexOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object from the resolved native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The backing-field accessors skip the native getters and setters and touch memory at
		/// object address plus field offset; with an object at 0x1000 and an offset of 0x10 the
		/// field is at 0x1010.
		/// </summary>
		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CopyItemReleaseByIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new EpicAccountId(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector records the new
				// reference, which a raw pointer store would not.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CopyItemReleaseByIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _ItemId_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CopyItemReleaseByIndexOptions.NativeFieldInfoPtr__ItemId_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string is stored through the write barrier for the same
				// reason as the account id field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CopyItemReleaseByIndexOptions.NativeFieldInfoPtr__ItemId_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe uint _ReleaseIndex_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CopyItemReleaseByIndexOptions.NativeFieldInfoPtr__ReleaseIndex_k__BackingField)));
				// A plain uint needs no conversion and is read straight from the field slot.
				return *(uint*)(void*)ptr;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CopyItemReleaseByIndexOptions.NativeFieldInfoPtr__ReleaseIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor and passed to il2cpp_field_get_offset on each
		/// backing-field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ReleaseIndex_k__BackingField;

		/// <summary>
		/// Native method handles resolved by the static constructor and handed to
		/// il2cpp_runtime_invoke by the matching members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReleaseIndex_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReleaseIndex_Public_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
