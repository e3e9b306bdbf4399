/*
 * Exposes a native IL2CPP NewsItem object to managed code through its retired flag, target
 * platform, heading, image, timestamp, HTML text and premium flag. The static constructor resolves
 * the native class, field handles and method handles once. Every public property accessor then
 * calls the matching native virtual method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The underscore-prefixed properties skip those methods and read or
 * write the object's backing fields directly, at offsets found from the field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
	public class NewsItem : Entity
	{
		/// <summary>
		/// Read-only here: the getter calls the native getter with a null argument array because
		/// that method takes no parameters.
		/// </summary>
		public unsafe bool Retired
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; the call checks that the wrapper still holds
				// a native object before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				IntPtr* ptr2 = null;
				// il2cpp_object_get_virtual_method resolves the method against the object's
				// runtime class, so an override in a native subclass runs instead of NewsItem's
				// own getter.
				var numPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_get_Retired_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				// The native exception, if any, lands in ptr. It must be raised before the result
				// is used, because the returned pointer is not a valid box when the call threw.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Value-type results come back boxed; il2cpp_object_unbox yields the address of
				// the bool inside the box, which is then dereferenced.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(numPtr);
			}
		}

		public unsafe global::Priderel.Interfaces.Enums.NewsTarget TargetPlatform
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				IntPtr* ptr2 = null;
				var numPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_get_TargetPlatform_Public_Virtual_New_get_NewsTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The enum comes back boxed like the bool and is read through a pointer of the
				// enum type.
				return *(global::Priderel.Interfaces.Enums.NewsTarget*)(IntPtr)IL2CPP.il2cpp_object_unbox(numPtr);
			}
		}

		public unsafe string Heading
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				IntPtr* ptr2 = null;
				var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_get_Heading_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The native result is an IL2CPP string object pointer and is converted to a
				// managed string before returning.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				// The native setter takes one argument, so a one-slot array holds the converted
				// IL2CPP string pointer.
				var array = new IntPtr[1];
				array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				// Pinning keeps the array at a fixed address while native code reads the argument
				// list through ptr2.
				fixed (IntPtr* ptr2 = array)
				{
					var numPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
						NativeMethodInfoPtr_set_Heading_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
					// Only the exception is checked; the invoke result of a void setter carries
					// nothing to return.
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}
			}
		}

		/// <summary>
		/// Follows the same get and set pattern as Heading, through the native Image accessors.
		/// </summary>
		public unsafe string Image
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				IntPtr* ptr2 = null;
				var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				var array = new IntPtr[1];
				array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				fixed (IntPtr* ptr2 = array)
				{
					var numPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
						NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}
			}
		}

		/// <summary>
		/// Read-only here, like Retired: the getter copies the DateTime struct out of the boxed
		/// result.
		/// </summary>
		public unsafe Il2CppSystem.DateTime AtDateTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				IntPtr* ptr2 = null;
				var numPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(Il2CppSystem.DateTime*)(IntPtr)IL2CPP.il2cpp_object_unbox(numPtr);
			}
		}

		/// <summary>
		/// Follows the same get and set pattern as Heading, through the native Html accessors.
		/// </summary>
		public unsafe string Html
		{
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				IntPtr* ptr2 = null;
				var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_get_Html_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				var array = new IntPtr[1];
				array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				fixed (IntPtr* ptr2 = array)
				{
					var numPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
						NativeMethodInfoPtr_set_Html_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}
			}
		}

		/// <summary>
		/// Unlike the other value-type getters, this one does not dereference an unboxed pointer.
		/// It wraps the returned object pointer in an Il2CppSystem.Nullable&lt;bool&gt; wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<bool> IsForPremium
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				IntPtr* ptr2 = null;
				var result = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
						NativeMethodInfoPtr_get_IsForPremium_Public_Virtual_New_get_Nullable_1_Boolean_0),
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return new Il2CppSystem.Nullable<bool>(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				var array = new IntPtr[1];
				// The argument slot holds the address of the data inside value's native box, not
				// the box itself. A null value fails at the not-null conversion before the native
				// setter runs.
				array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				fixed (IntPtr* ptr2 = array)
				{
					var numPtr = IL2CPP.il2cpp_runtime_invoke(
						IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
							NativeMethodInfoPtr_set_IsForPremium_Public_Virtual_New_set_Void_Nullable_1_Boolean_0),
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}
			}
		}

		/// <summary>
		/// The chained constructor allocates a fresh native object of the NewsItem class and wraps
		/// it. The body then runs the native parameterless constructor on it, so until that invoke
		/// the native fields hold only their allocation defaults.
		/// </summary>
		[CallerCount(1663)]
		public unsafe NewsItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsItem>.NativeClassPtr))
		{
			IntPtr ptr = default;
			IntPtr* ptr2 = null;
			var numPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Order matters: every later lookup uses the class pointer, so it is stored first.
		/// il2cpp_runtime_class_init then runs the native class initialization before any field or
		/// method handle is taken.
		/// </summary>
		static NewsItem()
		{
			Il2CppClassPointerStore<NewsItem>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "NewsItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsItem>.NativeClassPtr);
			// Fields are found by their backing-field names; these exact strings must match the
			// field names in the loaded class, or the direct-access properties below lose their
			// offsets.
			NativeFieldInfoPtr__Retired_k__BackingField =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "<Retired>k__BackingField");
			NativeFieldInfoPtr__TargetPlatform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr,
				"<TargetPlatform>k__BackingField");
			NativeFieldInfoPtr__Heading_k__BackingField =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "<Heading>k__BackingField");
			NativeFieldInfoPtr__Image_k__BackingField =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "<Image>k__BackingField");
			NativeFieldInfoPtr__AtDateTime_k__BackingField =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "<AtDateTime>k__BackingField");
			NativeFieldInfoPtr__Html_k__BackingField =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "<Html>k__BackingField");
			NativeFieldInfoPtr__IsForPremium_k__BackingField =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "<IsForPremium>k__BackingField");
			// Methods are found by metadata token rather than by name, so each number must match
			// the token of that accessor in the loaded Assembly-CSharp.dll.
			NativeMethodInfoPtr_get_Retired_Public_Virtual_New_get_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100675917);
			NativeMethodInfoPtr_set_Retired_Public_Virtual_New_set_Void_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100675918);
			NativeMethodInfoPtr_get_TargetPlatform_Public_Virtual_New_get_NewsTarget_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100675919);
			NativeMethodInfoPtr_set_TargetPlatform_Public_Virtual_New_set_Void_NewsTarget_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100675920);
			NativeMethodInfoPtr_get_Heading_Public_Virtual_New_get_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100675921);
			NativeMethodInfoPtr_set_Heading_Public_Virtual_New_set_Void_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100675922);
			NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100675923);
			NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100675924);
			NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100675925);
			NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100675926);
			NativeMethodInfoPtr_get_Html_Public_Virtual_New_get_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100675927);
			NativeMethodInfoPtr_set_Html_Public_Virtual_New_set_Void_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100675928);
			NativeMethodInfoPtr_get_IsForPremium_Public_Virtual_New_get_Nullable_1_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100675929);
			NativeMethodInfoPtr_set_IsForPremium_Public_Virtual_New_set_Void_Nullable_1_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100675930);
			NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100675931);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also goes through here after allocating.
		/// </summary>
		public NewsItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are set once by the static constructor and used only to look up byte
		/// offsets for the direct-access properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Retired_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetPlatform_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Heading_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Image_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AtDateTime_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Html_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsForPremium_k__BackingField;

		/// <summary>
		/// Method handles for the native accessors and constructor, resolved once by the static
		/// constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Retired_Public_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Retired_Public_Virtual_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetPlatform_Public_Virtual_New_get_NewsTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetPlatform_Public_Virtual_New_set_Void_NewsTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Heading_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Heading_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Html_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Html_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsForPremium_Public_Virtual_New_get_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsForPremium_Public_Virtual_New_set_Void_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the raw field at object address plus field offset, bypassing the native
		/// getter and any override of it; for example an object at 0x1000 with offset 0x10 reads
		/// the bool byte at 0x1010.
		/// </summary>
		public unsafe bool _Retired_k__BackingField
		{
			get
			{
				var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Retired_k__BackingField));
				return *(bool*)(IntPtr)ptr;
			}
			// A bool holds no object reference, so a plain memory store needs no garbage-collector
			// write barrier.
			set
			{
				*(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Retired_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The enum is stored inline in the object and is read and written through a pointer of the
		/// enum type at the field's offset.
		/// </summary>
		public unsafe global::Priderel.Interfaces.Enums.NewsTarget _TargetPlatform_k__BackingField
		{
			get
			{
				var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetPlatform_k__BackingField));
				return *(global::Priderel.Interfaces.Enums.NewsTarget*)(IntPtr)ptr;
			}
			set
			{
				*(global::Priderel.Interfaces.Enums.NewsTarget*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                                        (int)IL2CPP.il2cpp_field_get_offset(
					                                        NativeFieldInfoPtr__TargetPlatform_k__BackingField)) = value;
			}
		}

		public unsafe string _Heading_k__BackingField
		{
			get
			{
				var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Heading_k__BackingField));
				// The field holds a pointer to an IL2CPP string, so the pointer is read first and
				// then converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Heading_k__BackingField));
				// Storing an object reference into a native object goes through
				// il2cpp_gc_wbarrier_set_field so the collector records the new reference; the
				// value-type setters use plain stores instead.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct string-field access as _Heading_k__BackingField, using the Image field's
		/// offset.
		/// </summary>
		public unsafe string _Image_k__BackingField
		{
			get
			{
				var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.DateTime _AtDateTime_k__BackingField
		{
			get
			{
				var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AtDateTime_k__BackingField));
				// The DateTime struct lies inline in the object, so the getter copies it straight
				// from the field address.
				return *(Il2CppSystem.DateTime*)(IntPtr)ptr;
			}
			set
			{
				*(Il2CppSystem.DateTime*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AtDateTime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct string-field access as _Heading_k__BackingField, using the Html field's
		/// offset.
		/// </summary>
		public unsafe string _Html_k__BackingField
		{
			get
			{
				var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Html_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Html_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only here: there is no setter for writing the nullable field directly.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<bool> _IsForPremium_k__BackingField
		{
			get
			{
				var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsForPremium_k__BackingField));
				// The nullable value lies inline, so il2cpp_value_box copies the field's bytes
				// into a new box that the wrapper can hold. The result reflects the field as it
				// stood at the moment of the read.
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Returns the runtime type built from the stored native class pointer; the new modifier
		/// hides the Il2CppType member that the base class exposes.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
			IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewsItem>.NativeClassPtr));
	}
}
