/*
 * Wraps a native IL2CPP object that carries an attribute value and an advertisement type, so
 * managed code can read and write both. The static constructor resolves the native class, field
 * and method handles once. The public properties then call the native accessors through
 * il2cpp_runtime_invoke. The underscore-prefixed properties read and write the backing fields
 * directly at their runtime offsets, which skips any native accessor logic.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	public class SessionModificationAddAttributeOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by backing-field name in the static constructor. They are
		/// used only to look up each field's byte offset inside the native object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__SessionAttribute_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__AdvertisementType_k__BackingField;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor. Each is passed
		/// to il2cpp_runtime_invoke with this object's native pointer as the receiver.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SessionAttribute_Public_get_AttributeData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_SessionAttribute_Public_set_Void_AttributeData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_AdvertisementType_Public_get_SessionAttributeAdvertisementType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_AdvertisementType_Public_set_Void_SessionAttributeAdvertisementType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe AttributeData SessionAttribute
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj = default(System.IntPtr);
				// No arguments are passed, so the argument array is null. A native exception comes
				// back through obj instead of being thrown here.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionAttribute_Public_get_AttributeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				// Rethrows any native exception as a managed one before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				System.IntPtr intPtr2 = intPtr;
				// A zero pointer means the native property holds null. Anything else gets a fresh
				// managed wrapper around the same native object.
				return (intPtr != System.IntPtr.Zero) ? new AttributeData(intPtr2) : null;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj = default(System.IntPtr);
				// Builds a one-slot argument array on the stack holding the value's native
				// pointer. Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a
				// null value is passed as a zero pointer.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*(nint*)((nuint)(nint)ptr + unchecked(0u * (nuint)sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionAttribute_Public_set_Void_AttributeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		public unsafe SessionAttributeAdvertisementType AdvertisementType
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj = default(System.IntPtr);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdvertisementType_Public_get_SessionAttributeAdvertisementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The invoke result for a value type is a boxed object, so the enum is copied out
				// of the unboxed payload.
				return *(SessionAttributeAdvertisementType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native instance of the resolved class and wraps it through the pointer
		/// constructor. Only then does it run the native parameterless constructor, because the
		/// invoke needs the wrapped pointer.
		/// </summary>
		[CallerCount(1663)]
		public unsafe SessionModificationAddAttributeOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionModificationAddAttributeOptions>.NativeClassPtr))
		{
			System.IntPtr obj = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Must finish before any member runs, since every accessor depends on the handles stored
		/// here. il2cpp_runtime_class_init runs the native class's static initialisation before its
		/// fields and methods are looked up.
		/// </summary>
		static SessionModificationAddAttributeOptions()
		{
			Il2CppClassPointerStore<SessionModificationAddAttributeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionModificationAddAttributeOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionModificationAddAttributeOptions>.NativeClassPtr);
			NativeFieldInfoPtr__SessionAttribute_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionModificationAddAttributeOptions>.NativeClassPtr, "<SessionAttribute>k__BackingField");
			NativeFieldInfoPtr__AdvertisementType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionModificationAddAttributeOptions>.NativeClassPtr, "<AdvertisementType>k__BackingField");
			NativeMethodInfoPtr_get_SessionAttribute_Public_get_AttributeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationAddAttributeOptions>.NativeClassPtr, 100668333);
			NativeMethodInfoPtr_set_SessionAttribute_Public_set_Void_AttributeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationAddAttributeOptions>.NativeClassPtr, 100668334);
			NativeMethodInfoPtr_get_AdvertisementType_Public_get_SessionAttributeAdvertisementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationAddAttributeOptions>.NativeClassPtr, 100668335);
			NativeMethodInfoPtr_set_AdvertisementType_Public_set_Void_SessionAttributeAdvertisementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationAddAttributeOptions>.NativeClassPtr, 100668336);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationAddAttributeOptions>.NativeClassPtr, 100668337);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public SessionModificationAddAttributeOptions(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionModificationAddAttributeOptions>.NativeClassPtr));

		public unsafe AttributeData _SessionAttribute_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the field's runtime offset.
				// The stored reference is read from there directly.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionAttribute_k__BackingField));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 != System.IntPtr.Zero) ? new AttributeData(intPtr2) : null;
			}
			set
			{
				System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier, so the native collector
				// sees the new pointer stored into the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionAttribute_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SessionAttributeAdvertisementType _AdvertisementType_k__BackingField
		{
			get
			{
				// The enum is stored inline in the object at its offset, so it is read and written
				// as a raw value, with no write barrier.
				System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdvertisementType_k__BackingField));
				return *(SessionAttributeAdvertisementType*)(void*)address;
			}
			set
			{
				*(SessionAttributeAdvertisementType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdvertisementType_k__BackingField)) = value;
			}
		}
	}
}
