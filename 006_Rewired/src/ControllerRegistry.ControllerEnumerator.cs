/*
 * Exposes the fields of a native IL2CPP object as managed properties of the nested enumerator
 * wrapper, and caches native method pointers for generic registry methods closed over a type
 * argument. Each accessor takes the native object behind this wrapper, adds the field offset that
 * the runtime reports, and reads or writes memory at that address. Reference and string fields are
 * converted between native pointers and managed objects, while int fields are copied as raw
 * values. Each generic store resolves its pointer once per type argument, when that closed type is
 * first initialized.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class ControllerRegistry : Il2CppSystem.Object
{
	public sealed partial class ControllerEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes an object-reference field of the native enumerator, wrapped as a
		/// CustomController.
		/// </summary>
		public unsafe Rewired.CustomController Controller
		{
			get
			{
				// The offset is looked up from the field info on every access and added to the
				// native object's address. The NotNull conversion needs a wrapper that still
				// points at a live native object.
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.ControllerEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
				Rewired.CustomController result;
				// A zero pointer means the native field is empty, so the property yields null
				// instead of wrapping a null address.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on each read, so two reads of the same field give
					// distinct managed objects over the same native pointer. Compare them by their
					// native pointer, not by reference.
					result = new Rewired.CustomController(value);
				}
				return result;
			}
			set
			{
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector records the new reference held by this object.
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted with Il2CppObjectBaseToPtr, not the NotNull form, so
				// assigning null writes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(target, (IntPtr)((byte*)target + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.ControllerEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Index
		{
			get
			{
				// Int fields are plain values inside the object, so they are read directly and
				// their setters write directly without a write barrier.
				return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.ControllerEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.ControllerEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
			}
		}

		public unsafe int Capacity
		{
			get
			{
				return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.ControllerEnumerator.capacityFieldInfoPtr));
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.ControllerEnumerator.capacityFieldInfoPtr)) = value;
			}
		}

		/// <summary>
		/// Holds a reference back to a ControllerRegistry and follows the same pattern as
		/// Controller: a zero pointer reads as null, and every read builds a new wrapper.
		/// </summary>
		public unsafe ControllerRegistry Registry
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.ControllerEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
				ControllerRegistry result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ControllerRegistry(value);
				}
				return result;
			}
			set
			{
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null here also stores a zero pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(target, (IntPtr)((byte*)target + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.ControllerEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string Label
		{
			get
			{
				// The native string is copied into a new managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.ControllerEnumerator.NativeFieldInfoPtr_orgpvfVegBcxzjaQiguiJJrzoFI)));
			}
			set
			{
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is created from the managed value on each assignment and
				// then stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(target, (IntPtr)((byte*)target + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.ControllerEnumerator.NativeFieldInfoPtr_orgpvfVegBcxzjaQiguiJJrzoFI)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Tag
		{
			get
			{
				// Same conversion as Label, but for a separate native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.ControllerEnumerator.NativeFieldInfoPtr_JtNGigGYJqwgAWlrwoWUdkArRRcj)));
			}
			set
			{
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(target, (IntPtr)((byte*)target + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.ControllerEnumerator.NativeFieldInfoPtr_JtNGigGYJqwgAWlrwoWUdkArRRcj)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Minimum
		{
			get
			{
				// Raw int read at this field's offset, with no range check between Minimum and
				// Maximum on either side.
				return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.ControllerEnumerator.NativeFieldInfoPtr_nvsLQcgfljVNuZJAYleBeuHXFIp));
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.ControllerEnumerator.NativeFieldInfoPtr_nvsLQcgfljVNuZJAYleBeuHXFIp)) = value;
			}
		}

		public unsafe int Maximum
		{
			get
			{
				// Read and written independently of Minimum, so nothing here keeps Maximum at or
				// above Minimum.
				return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.ControllerEnumerator.NativeFieldInfoPtr_KgygcCkykHnNJGZhlLUAyghoPeK));
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.ControllerEnumerator.NativeFieldInfoPtr_KgygcCkykHnNJGZhlLUAyghoPeK)) = value;
			}
		}
	}

	/// <summary>
	/// Holds the native method pointer of one generic registry method, closed over T. Its static
	/// field is filled when the closed type is first used, so the reflection lookup below runs once
	/// per type argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FITtaEtjowBMwbhkUUgnmUDKmor_Private_Boolean_IList_1_T_0<T>
	{
		/// <summary>
		/// Steps: get a reflection object for the open generic method on ControllerRegistry, close
		/// it with T's IL2CPP type through MakeGenericMethod, then turn the resulting MethodInfo
		/// back into a native method pointer. T must have a registered native class pointer for the
		/// type lookup to succeed.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerRegistry.NativeMethodInfoPtr_FITtaEtjowBMwbhkUUgnmUDKmor_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same lookup as the store above, for a different method that takes an IList of T and returns
	/// a bool.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_VUMRtvXSbPCPCcVHaIBhCGQrwdW_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerRegistry.NativeMethodInfoPtr_VUMRtvXSbPCPCcVHaIBhCGQrwdW_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same per-T caching scheme, for another method of the same bool-returning, IList-taking
	/// shape.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_pyBBczbefwYtGyYOgWROjAlQeaG_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerRegistry.NativeMethodInfoPtr_pyBBczbefwYtGyYOgWROjAlQeaG_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Another per-T pointer cache built in the same way; only the referenced method info differs.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_mXNKIseIlRznEPdkurKpnzzKQTI_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerRegistry.NativeMethodInfoPtr_mXNKIseIlRznEPdkurKpnzzKQTI_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Last of the five stores for the bool-returning, IList-of-T methods; it is resolved the same
	/// way.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_njNlewwvTqqmaobrjYInPRyZAFj_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerRegistry.NativeMethodInfoPtr_njNlewwvTqqmaobrjYInPRyZAFj_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Caches the pointer for a public generic method that returns a T value rather than a list.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_xTvhBqGJJbmFTdVqkWpNAFIzBWX_Public_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerRegistry.NativeMethodInfoPtr_xTvhBqGJJbmFTdVqkWpNAFIzBWX_Public_T_0, Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Caches the pointer for a public generic method that returns an IList of T, closed over T in
	/// the same way as the stores above.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_gGhaVPOJdbjyQKiPTPgmsOzHwfM_Public_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerRegistry.NativeMethodInfoPtr_gGhaVPOJdbjyQKiPTPgmsOzHwfM_Public_IList_1_T_0, Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
