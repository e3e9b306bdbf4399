/*
 * Wraps a native IL2CPP options object that holds a target product user and an external-account
 * index. Reads and writes go through the object's own native methods or straight to its field
 * memory. The static constructor resolves the native class, initializes it, and caches the field
 * and method handles that every accessor passes to il2cpp_runtime_invoke or
 * il2cpp_field_get_offset. The public properties call the native getters and setters, while the
 * backing-field properties use raw memory at the resolved offsets. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions.
 */
using Epic.OnlineServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Connect
{
	public class CopyProductUserExternalAccountByIndexOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId TargetUserId
		{
			[CallerCount(168)]
			get
			{
				// The native pointer of this object is the instance argument for the invoke below.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* array = null;
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyProductUserExternalAccountByIndexOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, ptr, (void**)array, ref value);
				// A non-zero value here is a native exception raised during the call, and it is
				// rethrown as a managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				ProductUserId result;
				// A zero result means no user is set, so null is returned rather than a wrapper
				// around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper over the same native pointer, so two reads
					// give distinct managed objects for one native user.
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One argument slot on the stack holds the native pointer of the new value; this
				// conversion, unlike the NotNull one, accepts a null value and passes it as zero.
				IntPtr* array = stackalloc IntPtr[1];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyProductUserExternalAccountByIndexOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		public unsafe uint ExternalAccountInfoIndex
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* array = null;
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyProductUserExternalAccountByIndexOptions.NativeMethodInfoPtr_get_ExternalAccountInfoIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The uint comes back boxed, so the returned object is unboxed and its four bytes
				// are read in place.
				return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The chained constructor allocates the native object and binds this wrapper to it, then
		/// the native parameterless constructor runs on that object.
		/// </summary>
		[CallerCount(1663)]
		public unsafe CopyProductUserExternalAccountByIndexOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyProductUserExternalAccountByIndexOptions>.NativeClassPtr))
		{
			IntPtr* array = null;
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyProductUserExternalAccountByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The class pointer must be stored and the class initialized first, because every later
		/// lookup, of a backing field by name or a method by token, takes that pointer.
		/// </summary>
		static CopyProductUserExternalAccountByIndexOptions()
		{
			Il2CppClassPointerStore<CopyProductUserExternalAccountByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "CopyProductUserExternalAccountByIndexOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyProductUserExternalAccountByIndexOptions>.NativeClassPtr);
			CopyProductUserExternalAccountByIndexOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyProductUserExternalAccountByIndexOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			CopyProductUserExternalAccountByIndexOptions.NativeFieldInfoPtr__ExternalAccountInfoIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyProductUserExternalAccountByIndexOptions>.NativeClassPtr, "<ExternalAccountInfoIndex>k__BackingField");
			CopyProductUserExternalAccountByIndexOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyProductUserExternalAccountByIndexOptions>.NativeClassPtr, 100672374);
			CopyProductUserExternalAccountByIndexOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyProductUserExternalAccountByIndexOptions>.NativeClassPtr, 100672375);
			CopyProductUserExternalAccountByIndexOptions.NativeMethodInfoPtr_get_ExternalAccountInfoIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyProductUserExternalAccountByIndexOptions>.NativeClassPtr, 100672376);
			CopyProductUserExternalAccountByIndexOptions.NativeMethodInfoPtr_set_ExternalAccountInfoIndex_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyProductUserExternalAccountByIndexOptions>.NativeClassPtr, 100672377);
			CopyProductUserExternalAccountByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyProductUserExternalAccountByIndexOptions>.NativeClassPtr, 100672378);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public CopyProductUserExternalAccountByIndexOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyProductUserExternalAccountByIndexOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the offset of the cached field
				// handle; the reference is read straight from memory, skipping the native getter.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyProductUserExternalAccountByIndexOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)ptr;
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
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain write so the
				// collector tracks the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CopyProductUserExternalAccountByIndexOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint _ExternalAccountInfoIndex_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyProductUserExternalAccountByIndexOptions.NativeFieldInfoPtr__ExternalAccountInfoIndex_k__BackingField));
				// A plain uint field, so four raw bytes are read and written at its offset with no
				// barrier.
				return *(uint*)fieldPtr;
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyProductUserExternalAccountByIndexOptions.NativeFieldInfoPtr__ExternalAccountInfoIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field and method handles filled once by the static constructor and shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ExternalAccountInfoIndex_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExternalAccountInfoIndex_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ExternalAccountInfoIndex_Public_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
