/*
 * Shop is a managed wrapper around a native IL2CPP object. Each instance holds a pointer to that
 * object, and every member either reads or writes the object's memory or calls one of its native
 * methods through the IL2CPP runtime. The static constructor has to run before any of this: it
 * resolves the native class, initialises it, and caches the field and method handles that every
 * accessor reads from static readonly fields. The backing-field properties go straight to memory
 * at a field offset, while the public properties and methods call native code and turn a native
 * exception into a managed one. Reference results become fresh wrappers, and a zero pointer
 * becomes null.
 */
using System;
using Priderel.Core.QAssoc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core
{
	public partial class Shop : Entity
	{
		/// <summary>
		/// Reads and writes the native backing field directly, so no native getter or setter runs
		/// and a subclass override of Name is bypassed.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				// The address is the object's base pointer plus the offset of the field handle
				// cached by the static constructor. The NotNull conversion makes a wrapper without
				// a native object fail here instead of reading near address zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__Name_k__BackingField);
				// The field holds a pointer to a native string. Each read converts it into a new
				// managed string, so a change has to go through the setter to reach the native
				// object.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is first converted to a native string. The store goes through
				// il2cpp_gc_wbarrier_set_field instead of a plain write, so the native garbage
				// collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct field access as the name field, but aimed at the image backing field. The
		/// string is converted on every read and every write.
		/// </summary>
		public unsafe string _Image_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__Image_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__Image_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct field access pattern, aimed at the description backing field.
		/// </summary>
		public unsafe string _Description_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__Description_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The ordering field is a plain int stored inline in the object, so it is read and written
		/// without any conversion.
		/// </summary>
		public unsafe int _Ordering_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__Ordering_k__BackingField);
				// Reads four bytes at the field's address. No pointer is followed and nothing is
				// allocated.
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__Ordering_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// The field holds a reference to a native Exchange object and is accessed directly,
		/// skipping the native property accessors.
		/// </summary>
		public unsafe Exchange _Exchange_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__Exchange_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Exchange result;
				// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
				// two reads give different managed objects for the same native one: compare their
				// pointers, not the references.
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Exchange(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The non-NotNull conversion is used for the value, so assigning null stores zero.
				// The write barrier keeps the garbage collector informed of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__Exchange_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds a native list. The wrapper returned by the getter points at that same
		/// list, so adding or removing entries through it changes the shop's data in place.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<Availability> _Availabilities_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__Availabilities_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.IList<Availability> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.Generic.IList<Availability>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__Availabilities_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The requirement list uses the same direct field pattern. Edits made through the returned
		/// wrapper act on the native list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ShopQRequirement> _QualitiesRequired_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__QualitiesRequired_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.IList<ShopQRequirement> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.Generic.IList<ShopQRequirement>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__QualitiesRequired_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the first use of Shop. Every accessor below depends on the handles it
		/// stores, so a failed lookup here breaks all of them.
		/// </summary>
		static Shop()
		{
			// Finds the native class by assembly, namespace and class name. Every later lookup in
			// this constructor is made against this class pointer.
			Il2CppClassPointerStore<Shop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Shop");
			// Runs the native class initialiser before any field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shop>.NativeClassPtr);
			// Field handles are looked up by the backing-field names in their angle-bracket form.
			// The offsets the properties use come from these handles.
			Shop.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop>.NativeClassPtr, "<Name>k__BackingField");
			Shop.NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop>.NativeClassPtr, "<Image>k__BackingField");
			Shop.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop>.NativeClassPtr, "<Description>k__BackingField");
			Shop.NativeFieldInfoPtr__Ordering_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop>.NativeClassPtr, "<Ordering>k__BackingField");
			Shop.NativeFieldInfoPtr__Exchange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop>.NativeClassPtr, "<Exchange>k__BackingField");
			Shop.NativeFieldInfoPtr__Availabilities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop>.NativeClassPtr, "<Availabilities>k__BackingField");
			Shop.NativeFieldInfoPtr__QualitiesRequired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop>.NativeClassPtr, "<QualitiesRequired>k__BackingField");
			// Method handles are found by metadata token instead of by name. The tokens therefore
			// have to match the assembly that is actually loaded, or the handles will point at the
			// wrong methods.
			Shop.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100676277);
			Shop.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100676278);
			Shop.NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100676279);
			Shop.NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100676280);
			Shop.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100676281);
			Shop.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100676282);
			Shop.NativeMethodInfoPtr_get_Ordering_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100676283);
			Shop.NativeMethodInfoPtr_set_Ordering_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100676284);
			Shop.NativeMethodInfoPtr_get_Exchange_Public_Virtual_New_get_Exchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100676285);
			Shop.NativeMethodInfoPtr_set_Exchange_Public_Virtual_New_set_Void_Exchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100676286);
			Shop.NativeMethodInfoPtr_get_Availabilities_Public_Virtual_New_get_IList_1_Availability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100676287);
			Shop.NativeMethodInfoPtr_set_Availabilities_Public_Virtual_New_set_Void_IList_1_Availability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100676288);
			Shop.NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_ShopQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100676289);
			Shop.NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_ShopQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100676290);
			// The constructor and GetAmbientShopIcon handles are invoked directly, unlike the
			// property handles, which go through virtual lookup at each call.
			Shop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100676291);
			Shop.NativeMethodInfoPtr_GetAmbientShopIcon_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100676292);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, and the pointer is handed
		/// to the base class as it is.
		/// </summary>
		public Shop(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the native type of the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Shop>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The property calls the native getter and setter, so unlike the backing-field property it
		/// runs any override the native object's class provides.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(20)]
			get
			{
				// The result is discarded. The call only makes sure this wrapper has a native
				// object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to any exception the native call throws. It stays zero on
				// success.
				IntPtr zero = IntPtr.Zero;
				// The getter takes no arguments, so a null argument array is passed.
				void** ptr = null;
				// il2cpp_object_get_virtual_method resolves the getter against the object's
				// runtime class, so an override in a derived native class is the one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shop.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				// The exception is checked before the result is used. If the native code threw,
				// the return pointer is not converted.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack holds the native string pointer. It is
				// only valid during this call.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter returns void, so the returned pointer is not used. Only the exception
				// slot matters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shop.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same virtual-dispatch pattern as Name, applied to the image getter and setter.
		/// </summary>
		public unsafe string Image
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shop.NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shop.NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same virtual-dispatch pattern, applied to the description getter and setter.
		/// </summary>
		public unsafe string Description
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shop.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shop.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Only a getter is defined here. It reads the value through the native method, not from
		/// the field.
		/// </summary>
		public unsafe int Ordering
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shop.NativeMethodInfoPtr_get_Ordering_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The runtime returns value types boxed. The box is unboxed to a pointer to its
				// data, and the int is read from there.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Calls the native getter and setter. A null result maps to null, and each non-null result
		/// gets a new wrapper.
		/// </summary>
		public unsafe Exchange Exchange
		{
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shop.NativeMethodInfoPtr_get_Exchange_Public_Virtual_New_get_Exchange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Exchange result;
				// This tests intPtr, which is the same value as intPtr2. Either one decides
				// between null and a new wrapper.
				if (intPtr != IntPtr.Zero)
				{
					result = new Exchange(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The argument slot holds the object pointer. A null value passes zero to the
				// native setter.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shop.NativeMethodInfoPtr_set_Exchange_Public_Virtual_New_set_Void_Exchange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Goes through the native accessors, so derived-class logic applies. The returned wrapper
		/// still refers to the native list and not to a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<Availability> Availabilities
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shop.NativeMethodInfoPtr_get_Availabilities_Public_Virtual_New_get_IList_1_Availability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IList<Availability> result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.Generic.IList<Availability>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shop.NativeMethodInfoPtr_set_Availabilities_Public_Virtual_New_set_Void_IList_1_Availability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern for the requirement list: virtual dispatch, null for a zero pointer, and a
		/// fresh wrapper around the native list otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ShopQRequirement> QualitiesRequired
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shop.NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_ShopQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IList<ShopQRequirement> result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.Generic.IList<ShopQRequirement>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shop.NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_ShopQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 135565, RefRangeEnd = 135567, XrefRangeStart = 135561, XrefRangeEnd = 135565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Shop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shop>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Shop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 135568, RefRangeEnd = 135569, XrefRangeStart = 135567, XrefRangeEnd = 135568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetAmbientShopIcon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Shop.NativeMethodInfoPtr_GetAmbientShopIcon_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Handles for native fields, set only in the static constructor. Only the backing-field
		/// properties use them, to get field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Image_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Ordering_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Exchange_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Availabilities_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__QualitiesRequired_k__BackingField;

		/// <summary>
		/// Handles for native methods, set only in the static constructor. The property accessors
		/// resolve them per object through virtual lookup before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Ordering_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Ordering_Public_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Exchange_Public_Virtual_New_get_Exchange_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Exchange_Public_Virtual_New_set_Void_Exchange_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Availabilities_Public_Virtual_New_get_IList_1_Availability_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Availabilities_Public_Virtual_New_set_Void_IList_1_Availability_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_ShopQRequirement_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_ShopQRequirement_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAmbientShopIcon_Public_String_0;
	}
}
