/*
 * Wraps a native IL2CPP object of class Priderel.Core.PhysicalOrder so managed code can read and
 * change its store item, name, address, country, email address, NexUse and FateUse references, and
 * read its creation time. The static constructor resolves the native class first, then looks up
 * field handles by name and method handles by token, and every other member depends on those
 * handles. The public properties go through InvokeVirtual, which calls the object's own override
 * of each accessor in the runtime and rethrows any native exception it reports. The
 * _..._k__BackingField properties instead read and write the native field memory directly at its
 * offset, without running any accessor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core {
	// namespace: Priderel.Core
	public class PhysicalOrder : Entity
	{
		/// <summary>
		/// Each read builds a new StoreItem wrapper around the returned native pointer, so two
		/// reads of the same order give two different managed instances for one native object;
		/// compare them by their native pointer, not by reference.
		/// </summary>
		public unsafe StoreItem StoreItem
		{
			[CallerCount(20)]
			get
			{
				// No arguments are passed, so the argument array is a null pointer.
				IntPtr result = this.InvokeVirtual(PhysicalOrder.NativeMethodInfoPtr_get_StoreItem_Public_Virtual_New_get_StoreItem_0, (void**)null);
				// A zero pointer means the native property holds null, and it maps to a managed
				// null instead of a wrapper around address zero.
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return new StoreItem(result);
			}
			[CallerCount(9)]
			set
			{
				// The runtime expects an array of argument pointers; one slot on the stack is
				// enough for the single value and needs no cleanup after the call.
				IntPtr* args = stackalloc IntPtr[1];
				// A reference-type argument is passed as the native object pointer itself, with no
				// boxing.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				this.InvokeVirtual(PhysicalOrder.NativeMethodInfoPtr_set_StoreItem_Public_Virtual_New_set_Void_StoreItem_0, (void**)args);
			}
		}

		public unsafe string Name
		{
			[CallerCount(6)]
			get
			{
				// The native string is converted on every read, so each call returns a fresh
				// managed string copied from the native one.
				return IL2CPP.Il2CppStringToManaged(this.InvokeVirtual(PhysicalOrder.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0, (void**)null));
			}
			[CallerCount(0)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				// The managed string is turned into a new native string before the call, because
				// the runtime only accepts its own string objects.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				this.InvokeVirtual(PhysicalOrder.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0, (void**)args);
			}
		}

		public unsafe string Address
		{
			[CallerCount(6)]
			get
			{
				return IL2CPP.Il2CppStringToManaged(this.InvokeVirtual(PhysicalOrder.NativeMethodInfoPtr_get_Address_Public_Virtual_New_get_String_0, (void**)null));
			}
			[CallerCount(0)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				this.InvokeVirtual(PhysicalOrder.NativeMethodInfoPtr_set_Address_Public_Virtual_New_set_Void_String_0, (void**)args);
			}
		}

		public unsafe string Country
		{
			[CallerCount(6)]
			get
			{
				return IL2CPP.Il2CppStringToManaged(this.InvokeVirtual(PhysicalOrder.NativeMethodInfoPtr_get_Country_Public_Virtual_New_get_String_0, (void**)null));
			}
			[CallerCount(0)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				this.InvokeVirtual(PhysicalOrder.NativeMethodInfoPtr_set_Country_Public_Virtual_New_set_Void_String_0, (void**)args);
			}
		}

		/// <summary>
		/// Read and write the same way as StoreItem: a null native result becomes null, and each
		/// non-null read wraps the pointer in a new NexUse.
		/// </summary>
		public unsafe NexUse NexUse
		{
			[CallerCount(13)]
			get
			{
				IntPtr result = this.InvokeVirtual(PhysicalOrder.NativeMethodInfoPtr_get_NexUse_Public_Virtual_New_get_NexUse_0, (void**)null);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return new NexUse(result);
			}
			[CallerCount(0)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				this.InvokeVirtual(PhysicalOrder.NativeMethodInfoPtr_set_NexUse_Public_Virtual_New_set_Void_NexUse_0, (void**)args);
			}
		}

		/// <summary>
		/// Same pattern as NexUse, wrapping the native result in a new FateUse on each non-null
		/// read.
		/// </summary>
		public unsafe FateUse FateUse
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = this.InvokeVirtual(PhysicalOrder.NativeMethodInfoPtr_get_FateUse_Public_Virtual_New_get_FateUse_0, (void**)null);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return new FateUse(result);
			}
			[CallerCount(1)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				this.InvokeVirtual(PhysicalOrder.NativeMethodInfoPtr_set_FateUse_Public_Virtual_New_set_Void_FateUse_0, (void**)args);
			}
		}

		/// <summary>
		/// Only a getter is exposed, so the creation time can be changed only through
		/// _CreatedAt_k__BackingField.
		/// </summary>
		public unsafe Il2CppSystem.DateTime CreatedAt
		{
			[CallerCount(0)]
			get
			{
				// il2cpp_runtime_invoke returns value types boxed in a native object, so this
				// pointer refers to a box and not to the DateTime itself.
				IntPtr boxed = this.InvokeVirtual(PhysicalOrder.NativeMethodInfoPtr_get_CreatedAt_Public_Virtual_New_get_DateTime_0, (void**)null);
				// Unboxing gives a pointer to the struct inside the box, and dereferencing copies
				// the DateTime out, so the result is a managed copy of the value.
				return *(Il2CppSystem.DateTime*)((void*)IL2CPP.il2cpp_object_unbox(boxed));
			}
		}

		public unsafe string EmailAddress
		{
			[CallerCount(6)]
			get
			{
				return IL2CPP.Il2CppStringToManaged(this.InvokeVirtual(PhysicalOrder.NativeMethodInfoPtr_get_EmailAddress_Public_Virtual_New_get_String_0, (void**)null));
			}
			[CallerCount(0)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				this.InvokeVirtual(PhysicalOrder.NativeMethodInfoPtr_set_EmailAddress_Public_Virtual_New_set_Void_String_0, (void**)args);
			}
		}

		/// <summary>
		/// Every public accessor calls through here: it takes the native pointer of this object,
		/// finds the implementation of the given method for this object's actual runtime class, and
		/// invokes it with the given argument array.
		/// </summary>
		private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Looking up the virtual method on the object, instead of calling methodInfo directly,
			// means an override defined by a native subclass of PhysicalOrder is the one that
			// runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, args, ref exception);
			// The runtime reports a thrown exception only through this out pointer; checking it
			// before returning keeps a failed call from handing back a meaningless result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Creates a brand-new native PhysicalOrder: il2cpp_object_new allocates an uninitialized
		/// object, the pointer constructor wraps it, and only then does the body run the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe PhysicalOrder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr))
		{
			IntPtr intPtr2 = IntPtr.Zero;
			// The native constructor must run on the object just allocated; skipping it would
			// leave the native fields at their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(PhysicalOrder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs once before first use of the type and fills every static handle below, so the rest
		/// of the class works only after this has completed.
		/// </summary>
		static PhysicalOrder()
		{
			// The class pointer comes first because every field and method lookup below is made
			// against it.
			Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "PhysicalOrder");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr);
			// Field handles are found by the names of the auto-property backing fields and are
			// used only to get each field's offset within the object.
			PhysicalOrder.NativeFieldInfoPtr__StoreItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, "<StoreItem>k__BackingField");
			PhysicalOrder.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, "<Name>k__BackingField");
			PhysicalOrder.NativeFieldInfoPtr__Address_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, "<Address>k__BackingField");
			PhysicalOrder.NativeFieldInfoPtr__Country_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, "<Country>k__BackingField");
			PhysicalOrder.NativeFieldInfoPtr__NexUse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, "<NexUse>k__BackingField");
			PhysicalOrder.NativeFieldInfoPtr__FateUse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, "<FateUse>k__BackingField");
			PhysicalOrder.NativeFieldInfoPtr__CreatedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, "<CreatedAt>k__BackingField");
			PhysicalOrder.NativeFieldInfoPtr__EmailAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, "<EmailAddress>k__BackingField");
			// Method handles are looked up by metadata token, not by name, so each number must
			// match the accessor its field name describes.
			PhysicalOrder.NativeMethodInfoPtr_get_StoreItem_Public_Virtual_New_get_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, 100676019);
			PhysicalOrder.NativeMethodInfoPtr_set_StoreItem_Public_Virtual_New_set_Void_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, 100676020);
			PhysicalOrder.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, 100676021);
			PhysicalOrder.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, 100676022);
			PhysicalOrder.NativeMethodInfoPtr_get_Address_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, 100676023);
			PhysicalOrder.NativeMethodInfoPtr_set_Address_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, 100676024);
			PhysicalOrder.NativeMethodInfoPtr_get_Country_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, 100676025);
			PhysicalOrder.NativeMethodInfoPtr_set_Country_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, 100676026);
			PhysicalOrder.NativeMethodInfoPtr_get_NexUse_Public_Virtual_New_get_NexUse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, 100676027);
			PhysicalOrder.NativeMethodInfoPtr_set_NexUse_Public_Virtual_New_set_Void_NexUse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, 100676028);
			PhysicalOrder.NativeMethodInfoPtr_get_FateUse_Public_Virtual_New_get_FateUse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, 100676029);
			PhysicalOrder.NativeMethodInfoPtr_set_FateUse_Public_Virtual_New_set_Void_FateUse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, 100676030);
			PhysicalOrder.NativeMethodInfoPtr_get_CreatedAt_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, 100676031);
			PhysicalOrder.NativeMethodInfoPtr_set_CreatedAt_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, 100676032);
			PhysicalOrder.NativeMethodInfoPtr_get_EmailAddress_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, 100676033);
			PhysicalOrder.NativeMethodInfoPtr_set_EmailAddress_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, 100676034);
			PhysicalOrder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr, 100676035);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor; the
		/// caller supplies a pointer to a live PhysicalOrder.
		/// </summary>
		public PhysicalOrder(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native class resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysicalOrder>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native field directly at its offset, so unlike StoreItem no accessor or
		/// override runs, and a zero pointer again gives null.
		/// </summary>
		public unsafe StoreItem _StoreItem_k__BackingField
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for the field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PhysicalOrder.NativeFieldInfoPtr__StoreItem_k__BackingField));
				// The field holds an object reference, so the value read here is the pointer to
				// the referenced native object.
				IntPtr value = *(IntPtr*)((void*)intPtr);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new StoreItem(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the runtime's write barrier, not by a plain
				// memory write, so the garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PhysicalOrder.NativeFieldInfoPtr__StoreItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the native string pointer straight from the field and copies it into a new managed
		/// string; writing stores a fresh native string through the write barrier.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PhysicalOrder.NativeFieldInfoPtr__Name_k__BackingField));
				// The field holds a pointer to a native string object, which is read out first and
				// then converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PhysicalOrder.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Address_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PhysicalOrder.NativeFieldInfoPtr__Address_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PhysicalOrder.NativeFieldInfoPtr__Address_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Country_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PhysicalOrder.NativeFieldInfoPtr__Country_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PhysicalOrder.NativeFieldInfoPtr__Country_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe NexUse _NexUse_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PhysicalOrder.NativeFieldInfoPtr__NexUse_k__BackingField));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new NexUse(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PhysicalOrder.NativeFieldInfoPtr__NexUse_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FateUse _FateUse_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PhysicalOrder.NativeFieldInfoPtr__FateUse_k__BackingField));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new FateUse(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PhysicalOrder.NativeFieldInfoPtr__FateUse_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DateTime is a value type stored inline in the object, so the field's bytes are the value
		/// itself and not a pointer to it.
		/// </summary>
		public unsafe Il2CppSystem.DateTime _CreatedAt_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PhysicalOrder.NativeFieldInfoPtr__CreatedAt_k__BackingField));
				// Dereferencing at the field address copies the struct out of the native object.
				return *(Il2CppSystem.DateTime*)((void*)intPtr);
			}
			// The value is written in place over the field's bytes; it is not an object reference,
			// so no write barrier is used.
			set
			{
				*(Il2CppSystem.DateTime*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PhysicalOrder.NativeFieldInfoPtr__CreatedAt_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Same direct field access as _Name_k__BackingField, on the email address field.
		/// </summary>
		public unsafe string _EmailAddress_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PhysicalOrder.NativeFieldInfoPtr__EmailAddress_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PhysicalOrder.NativeFieldInfoPtr__EmailAddress_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor; the backing-field properties use them
		/// only to ask the runtime for offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__StoreItem_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Address_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Country_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NexUse_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FateUse_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CreatedAt_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__EmailAddress_k__BackingField;

		/// <summary>
		/// Method handles set once by the static constructor; InvokeVirtual resolves each one to
		/// the override for the object's runtime class before calling it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_StoreItem_Public_Virtual_New_get_StoreItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StoreItem_Public_Virtual_New_set_Void_StoreItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Address_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Address_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Country_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Country_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NexUse_Public_Virtual_New_get_NexUse_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NexUse_Public_Virtual_New_set_Void_NexUse_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FateUse_Public_Virtual_New_get_FateUse_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FateUse_Public_Virtual_New_set_Void_FateUse_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CreatedAt_Public_Virtual_New_get_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CreatedAt_Public_Virtual_New_set_Void_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EmailAddress_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EmailAddress_Public_Virtual_New_set_Void_String_0;

		/// <summary>
		/// Handle of the native parameterless constructor; it is invoked directly, not through
		/// InvokeVirtual, since constructors are not virtual.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
