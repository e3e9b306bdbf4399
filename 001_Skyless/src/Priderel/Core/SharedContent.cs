/*
 * Wraps a native IL2CPP object of class SharedContent so managed code can read and change it
 * through ordinary C# members. The static constructor resolves the native class, its nine backing
 * fields and its methods once, and stores the handles in static fields that the other members then
 * use. The _k__BackingField members reach straight into the native object's memory at each field's
 * runtime offset. The same-named properties instead call the native getters and setters through
 * the runtime's virtual dispatch, and they turn any native exception into a managed one. Reference
 * results, strings and boxed value types are converted between native pointers and managed values
 * on every call.
 */
using System;
using UnhollowerBaseLib;

namespace Priderel.Core
{
	public class SharedContent : Entity
	{
		/// <summary>
		/// Handles of the native backing fields, filled by the static constructor. Each accessor
		/// asks the runtime for the field's byte offset from these handles on every read or write;
		/// the offset itself is never cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SharedBy_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ContentClass_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__AtDateTime_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ContentKey_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Hidden_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__AreaName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__QualityValues_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LoggedInArea_k__BackingField;
		/// <summary>
		/// Handles of the native property accessors, resolved by token in the static constructor.
		/// The property wrappers pass them to the virtual-method lookup, so the implementation for
		/// the object's actual runtime class is the one invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SharedBy_Public_Virtual_New_get_User_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SharedBy_Public_Virtual_New_set_Void_User_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ContentClass_Public_Virtual_New_get_ContentClass_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ContentClass_Public_Virtual_New_set_Void_ContentClass_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ContentKey_Public_Virtual_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ContentKey_Public_Virtual_New_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_Virtual_New_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Hidden_Public_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Hidden_Public_Virtual_New_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AreaName_Public_Virtual_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AreaName_Public_Virtual_New_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_QualityValues_Public_Virtual_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_QualityValues_Public_Virtual_New_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LoggedInArea_Public_Virtual_New_get_Area_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LoggedInArea_Public_Virtual_New_set_Void_Area_0;
		/// <summary>
		/// Constructor handle. The parameterless constructor invokes it directly, without a virtual
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new global::Il2CppSystem.Type Il2CppType
		{
			// Builds a runtime Type from the class pointer that the static constructor stored,
			// going from class pointer to native type handle to Type object.
			get { return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.SharedContent>.NativeClassPtr)); }
		}
		
		/// <summary>
		/// Reads and writes the SharedBy backing field in native memory directly, so no native
		/// getter or setter code runs and any override in a subclass is bypassed.
		/// </summary>
		public unsafe User _SharedBy_k__BackingField
		{
			get
			{
				// The field address is the object's native pointer plus the offset the runtime
				// reports. For example, an object at 0x1000 with offset 0x18 gives 0x1018, where
				// the stored pointer to the User is read.
				global::System.IntPtr intPtr = (global::System.IntPtr) ((byte*) (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this) + (long) (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__SharedBy_k__BackingField));
				global::System.IntPtr obj = *(IntPtr*) (void*) intPtr;
				global::Priderel.Core.User user;
				// A zero pointer means no User is set and maps to null. Otherwise a fresh wrapper
				// is built on every read, so two reads give distinct managed objects over the same
				// native one.
				if (obj == global::System.IntPtr.Zero)
					user = (global::Priderel.Core.User) null;
				else
					user = new global::Priderel.Core.User(obj);
				return user;
			}
			set
			{
				// The object pointer is taken once and reused both as the owning object and as the
				// base for the field address.
				global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this);
				// Reference stores go through the write-barrier call rather than a raw pointer
				// write, so the native garbage collector learns of the new reference. A null value
				// reaches it as a zero pointer through Il2CppObjectBaseToPtr.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) num, (IntPtr) ((byte*) (void*) num + (long) (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__SharedBy_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) value));
			}
		}
		
		/// <summary>
		/// ContentClass is stored inline in the object, so both directions go through a typed
		/// pointer with no write barrier; the barrier is only used for reference stores.
		/// </summary>
		public unsafe ContentClass _ContentClass_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this) + (long) (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__ContentClass_k__BackingField));
				// Dereferencing reads sizeof(ContentClass) bytes at the computed field address.
				return *(ContentClass*) (void*) ptr;
			}
			set
			{
				// The address is recomputed on every set, using the same
				// object-pointer-plus-offset formula as the getter.
				IntPtr ptr = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this) + (long) (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__ContentClass_k__BackingField));
				*(ContentClass*) (void*) ptr = value;
			}
		}

		/// <summary>
		/// The DateTime struct lives inline in the object, so it is read and written as raw bytes
		/// at the field address, like ContentClass.
		/// </summary>
		public unsafe Il2CppSystem.DateTime _AtDateTime_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this) + (long) (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__AtDateTime_k__BackingField));
				return *(Il2CppSystem.DateTime*) (void*) ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this) + (long) (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__AtDateTime_k__BackingField));
				*(Il2CppSystem.DateTime*) (void*) ptr = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string; the getter converts what it points at into
		/// a managed string.
		/// </summary>
		public unsafe string _ContentKey_k__BackingField
		{
			get
			{
				IntPtr ptr2 = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this) + (long) (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__ContentKey_k__BackingField));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr2);
			}
			set
			{
				// Setting first converts the managed string into a native string, then stores that
				// pointer through the write barrier, as with the User field.
				IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) (void*) ptr + (long) (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__ContentKey_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Uses the same string pattern as _ContentKey_k__BackingField, applied to the Message
		/// field.
		/// </summary>
		public unsafe string _Message_k__BackingField
		{
			get
			{
				IntPtr ptr2 = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this) + (long) (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__Message_k__BackingField));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr2);
			}
			set
			{
				IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) (void*) ptr + (long) (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__Message_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The flag is read and written as a single byte at the field address, with no conversion.
		/// </summary>
		public unsafe bool _Hidden_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this) + (long) (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__Hidden_k__BackingField));
				return *(bool*) (void*) ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this) + (long) (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__Hidden_k__BackingField));
				*(bool*) (void*) ptr = value;
			}
		}

		/// <summary>
		/// String field accessed like ContentKey. On get, the pointer is read and converted; on
		/// set, the value is converted and stored through the write barrier.
		/// </summary>
		public unsafe string _AreaName_k__BackingField
		{
			get
			{
				IntPtr ptr2 = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this) + (long) (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__AreaName_k__BackingField));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr2);
			}
			set
			{
				IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) (void*) ptr + (long) (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__AreaName_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Another string field, with the same read and write path as the other string backing
		/// fields.
		/// </summary>
		public unsafe string _QualityValues_k__BackingField
		{
			get
			{
				IntPtr ptr2 = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this) + (long) (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__QualityValues_k__BackingField));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr2);
			}
			set
			{
				IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) (void*) ptr + (long) (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__QualityValues_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Area reference field handled like SharedBy. Zero maps to null, otherwise a new Area
		/// wrapper is made per read, and writes go through the write barrier.
		/// </summary>
		public unsafe Area _LoggedInArea_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr) ((byte*) (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this) + (long) (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__LoggedInArea_k__BackingField));
				global::System.IntPtr obj = *(IntPtr*) (void*) intPtr;
				global::Priderel.Core.Area area;
				if (obj == global::System.IntPtr.Zero)
					area = (global::Priderel.Core.Area) null;
				else
					area = new global::Priderel.Core.Area(obj);
				return area;
			}
			set
			{
				global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) (Entity) this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) num, (IntPtr) ((byte*) (void*) num + (long) (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) global::Priderel.Core.SharedContent.NativeFieldInfoPtr__LoggedInArea_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Unlike the backing-field members, these properties run the native accessor code, so any
		/// logic or override in the object's runtime class applies.
		/// </summary>
		public unsafe User SharedBy
		{
			get
			{
				// The returned pointer is discarded; the call is kept for its not-null check on
				// this wrapper before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object if the invoked method throws; zero means
				// the method returned normally.
				IntPtr exception = IntPtr.Zero;
				// Resolves the getter handle against the object's actual class, so a subclass
				// override of get_SharedBy is the one that runs.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SharedBy_Public_Virtual_New_get_User_0);
				// A getter takes no arguments, so the argument array is null. The returned pointer
				// is either the native User or zero.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
				// Turns a nonzero exception pointer into a thrown managed exception before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero becomes null; any other pointer gets a new User wrapper, as in the
				// backing-field getter.
				return result == IntPtr.Zero ? null : new User(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One-slot argument array on the stack. It holds the native pointer of the new
				// value and lives only for this call.
				IntPtr* args = stackalloc IntPtr[1];
				// A null User becomes a zero pointer, which the native setter receives as null.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SharedBy_Public_Virtual_New_set_Void_User_0);
				// The setter's return value is ignored; only the exception pointer is checked
				// afterwards.
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Only a getter is exposed here. To change the value, the _ContentClass_k__BackingField
		/// setter writes the field directly without running native code.
		/// </summary>
		public unsafe ContentClass ContentClass
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContentClass_Public_Virtual_New_get_ContentClass_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Value-type results come back boxed as a native object. The box is unboxed to a
				// pointer to its data, which is dereferenced to copy out the ContentClass.
				return *(ContentClass*) (void*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only wrapper over the native DateTime getter; writing is done only through
		/// _AtDateTime_k__BackingField.
		/// </summary>
		public unsafe Il2CppSystem.DateTime AtDateTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed DateTime is unboxed, and its bytes are read into the returned struct.
				return *(Il2CppSystem.DateTime*) (void*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native ContentKey getter and setter, converting strings on the way out and on
		/// the way in.
		/// </summary>
		public unsafe string ContentKey
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContentKey_Public_Virtual_New_get_String_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned pointer is a native string, which is converted into a managed one.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// The managed value is converted to a native string before the call, because the
				// native setter takes a string pointer.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ContentKey_Public_Virtual_New_set_Void_String_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Message follows the same native getter and setter path as ContentKey.
		/// </summary>
		public unsafe string Message
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Message_Public_Virtual_New_get_String_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Message_Public_Virtual_New_set_Void_String_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only wrapper over the native Hidden getter; the boxed result is unboxed as in
		/// ContentClass.
		/// </summary>
		public unsafe bool Hidden
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Hidden_Public_Virtual_New_get_Boolean_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the boolean inside the box, which is read as one
				// byte.
				return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native AreaName accessors, with the same string conversions as ContentKey.
		/// </summary>
		public unsafe string AreaName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AreaName_Public_Virtual_New_get_String_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_AreaName_Public_Virtual_New_set_Void_String_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Native QualityValues accessors, with the same string conversions as ContentKey.
		/// </summary>
		public unsafe string QualityValues
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QualityValues_Public_Virtual_New_get_String_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_QualityValues_Public_Virtual_New_set_Void_String_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Native LoggedInArea accessors, handled like SharedBy but with Area wrappers.
		/// </summary>
		public unsafe Area LoggedInArea
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LoggedInArea_Public_Virtual_New_get_Area_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero maps to null; otherwise a new Area wrapper is created for the returned
				// pointer.
				return result == IntPtr.Zero ? null : new Area(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// A null Area is passed to the native setter as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_LoggedInArea_Public_Virtual_New_set_Void_Area_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Allocates a new native SharedContent first and hands its pointer to the pointer
		/// constructor. This ties the wrapper to a native object before the native constructor body
		/// runs on it.
		/// </summary>
		public unsafe SharedContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedContent>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The constructor handle is invoked directly on the new object with no arguments. If
			// it throws, the native object has already been allocated when the managed exception
			// is raised.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer is
		/// handed unchanged to the Entity constructor.
		/// </summary>
		public SharedContent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member of this class is used, which lets every other member assume
		/// the handles below are set.
		/// </summary>
		static SharedContent()
		{
			// Finds the native class by assembly file, namespace and class name; every later field
			// and method lookup starts from this pointer.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "SharedContent");
			// Stored in the shared generic store so that the parameterless constructor and
			// Il2CppType can reach the class pointer.
			Il2CppClassPointerStore<SharedContent>.NativeClassPtr = classPtr;
			// Has the runtime run the native class's static initialization before its fields or
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field handles are found by the names the runtime gives auto-property backing fields,
			// written with angle brackets as in <SharedBy>k__BackingField.
			NativeFieldInfoPtr__SharedBy_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SharedBy>k__BackingField");
			NativeFieldInfoPtr__ContentClass_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ContentClass>k__BackingField");
			NativeFieldInfoPtr__AtDateTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AtDateTime>k__BackingField");
			NativeFieldInfoPtr__ContentKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ContentKey>k__BackingField");
			NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Message>k__BackingField");
			NativeFieldInfoPtr__Hidden_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Hidden>k__BackingField");
			NativeFieldInfoPtr__AreaName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AreaName>k__BackingField");
			NativeFieldInfoPtr__QualityValues_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<QualityValues>k__BackingField");
			NativeFieldInfoPtr__LoggedInArea_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LoggedInArea>k__BackingField");

			// Method handles are found by numeric token rather than by name, one per accessor.
			// Each token must match the handle it is stored in, or the wrong native method is
			// invoked.
			NativeMethodInfoPtr_get_SharedBy_Public_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676258);
			NativeMethodInfoPtr_set_SharedBy_Public_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676259);
			NativeMethodInfoPtr_get_ContentClass_Public_Virtual_New_get_ContentClass_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676260);
			NativeMethodInfoPtr_set_ContentClass_Public_Virtual_New_set_Void_ContentClass_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676261);
			NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676262);
			NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676263);
			NativeMethodInfoPtr_get_ContentKey_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676264);
			NativeMethodInfoPtr_set_ContentKey_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676265);
			NativeMethodInfoPtr_get_Message_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676266);
			NativeMethodInfoPtr_set_Message_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676267);
			NativeMethodInfoPtr_get_Hidden_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676268);
			NativeMethodInfoPtr_set_Hidden_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676269);
			NativeMethodInfoPtr_get_AreaName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676270);
			NativeMethodInfoPtr_set_AreaName_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676271);
			NativeMethodInfoPtr_get_QualityValues_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676272);
			NativeMethodInfoPtr_set_QualityValues_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676273);
			NativeMethodInfoPtr_get_LoggedInArea_Public_Virtual_New_get_Area_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676274);
			NativeMethodInfoPtr_set_LoggedInArea_Public_Virtual_New_set_Void_Area_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676275);
			// The constructor handle, used only by the parameterless constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676276);
		}
	}
}
