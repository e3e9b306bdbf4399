/*
 * Wraps a native IL2CPP object of the runtime class Priderel.Core.Domicile so managed code can
 * read and change it. The static constructor resolves the class pointer, six field handles and the
 * method handles once, and every member afterwards works through those cached handles. The public
 * properties call the native virtual getters and setters with il2cpp_runtime_invoke, converting
 * strings, boxed integers and World wrappers across the boundary. The _k__BackingField properties
 * reach the same data directly at field offsets, bypassing those methods. Instances come either
 * from the parameterless constructor, which allocates and initializes a new native object, or from
 * the IntPtr constructor, which wraps one that already exists.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
	/// <summary>
	/// Inherits Entity, which receives the native object pointer through the IntPtr constructor
	/// chain; every member here operates on that pointer.
	/// </summary>
	public class Domicile : Entity
	{
		/// <summary>
		/// The class pointer must be stored first because class initialization and every field and
		/// method lookup below take it as input. il2cpp_runtime_class_init runs the native static
		/// initialization before any member can be used. Fields are found by their backing-field
		/// names, and methods by metadata token.
		/// </summary>
		static Domicile()
		{
			Il2CppClassPointerStore<Domicile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Domicile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Domicile>.NativeClassPtr);
			Domicile._Name_k__BackingFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Domicile>.NativeClassPtr, "<Name>k__BackingField");
			Domicile._Description_k__BackingFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Domicile>.NativeClassPtr, "<Description>k__BackingField");
			Domicile._ImageName_k__BackingFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Domicile>.NativeClassPtr, "<ImageName>k__BackingField");
			Domicile._MaxHandSize_k__BackingFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Domicile>.NativeClassPtr, "<MaxHandSize>k__BackingField");
			Domicile._DefenceBonus_k__BackingFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Domicile>.NativeClassPtr, "<DefenceBonus>k__BackingField");
			Domicile._World_k__BackingFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Domicile>.NativeClassPtr, "<World>k__BackingField");
			Domicile._get_Name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Domicile>.NativeClassPtr, 100675529U);
			Domicile._set_Name_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Domicile>.NativeClassPtr, 100675530U);
			Domicile._get_Description_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Domicile>.NativeClassPtr, 100675531U);
			Domicile._set_Description_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Domicile>.NativeClassPtr, 100675532U);
			Domicile._get_ImageName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Domicile>.NativeClassPtr, 100675533U);
			Domicile._set_ImageName_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Domicile>.NativeClassPtr, 100675534U);
			Domicile._get_MaxHandSize_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Domicile>.NativeClassPtr, 100675535U);
			Domicile._set_MaxHandSize_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Domicile>.NativeClassPtr, 100675536U);
			Domicile._get_DefenceBonus_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Domicile>.NativeClassPtr, 100675537U);
			Domicile._set_DefenceBonus_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Domicile>.NativeClassPtr, 100675538U);
			Domicile._get_World_Public_Virtual_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Domicile>.NativeClassPtr, 100675539U);
			Domicile._set_World_Public_Virtual_New_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Domicile>.NativeClassPtr, 100675540U);
			Domicile._ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Domicile>.NativeClassPtr, 100675541U);
		}

		public unsafe string Name
		{
			[CallerCount(20)]
			get
			{
				// The returned pointer is discarded; the call only checks that this wrapper is
				// backed by a native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_object_get_virtual_method resolves the override for this object's actual
				// native class, so a subclass getter runs when there is one. A native exception is
				// reported through intPtr instead of unwinding through managed code.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Domicile._get_Name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// A non-zero exception pointer becomes a managed exception here, so the result
				// below is converted only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string is copied into a managed string; a zero pointer yields null.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// il2cpp_runtime_invoke takes an array of argument pointers, and for a reference
				// parameter the single slot holds the native string itself.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Domicile._set_Name_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// The setter has no return value, so only the exception pointer is checked.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Uses the same invoke, exception and conversion steps as Name, against the Description
		/// getter and setter handles.
		/// </summary>
		public unsafe string Description
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Domicile._get_Description_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Domicile._set_Description_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Uses the same invoke, exception and conversion steps as Name, against the ImageName
		/// handles.
		/// </summary>
		public unsafe string ImageName
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Domicile._get_ImageName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Domicile._set_ImageName_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Only a getter is exposed, and it goes through the native virtual method.
		/// </summary>
		public unsafe int MaxHandSize
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Domicile._get_MaxHandSize_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the int boxed, so the object is unboxed to get a pointer to
				// its payload, and that payload is read as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Only a getter is exposed; it reads the value through the native virtual method and
		/// unboxes it the same way as MaxHandSize.
		/// </summary>
		public unsafe int DefenceBonus
		{
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Domicile._get_DefenceBonus_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe World World
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Domicile._get_World_Public_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				World result;
				// A zero pointer means the native property holds no World, so null is returned
				// rather than a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-zero read builds a new World wrapper, so two reads of the same
					// native object give different managed instances.
					result = new World(intPtr3);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null World
				// is passed as a zero pointer and clears the reference.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Domicile._set_World_Public_Virtual_New_set_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Allocates a native instance with il2cpp_object_new and hands the pointer to the IntPtr
		/// constructor to bind this wrapper. It then runs the native parameterless constructor on
		/// that instance.
		/// </summary>
		[CallerCount(1663)]
		public unsafe Domicile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Domicile>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** arguments = null;
			// The constructor handle is invoked directly, without a virtual lookup, and it takes
			// no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(Domicile._ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public Domicile(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field directly in the native object, so the native Name getter and
		/// setter never run.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				// The offset comes from the cached field handle on each access. With an object at
				// 0x1000 and an offset of 0x18, the string pointer is read from 0x1018.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Domicile._Name_k__BackingFieldInfo);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Domicile._Name_k__BackingFieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Description_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Domicile._Description_k__BackingFieldInfo);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the Name field, at the Description offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Domicile._Description_k__BackingFieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _ImageName_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Domicile._ImageName_k__BackingFieldInfo);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the Name field, at the ImageName offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Domicile._ImageName_k__BackingFieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// An int holds no reference, so reads and writes go straight to memory at the field offset
		/// with no write barrier.
		/// </summary>
		public unsafe int _MaxHandSize_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Domicile._MaxHandSize_k__BackingFieldInfo);
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Domicile._MaxHandSize_k__BackingFieldInfo)) = value;
			}
		}

		/// <summary>
		/// Accessed like the MaxHandSize field: a plain 32-bit read and write at the field offset.
		/// </summary>
		public unsafe int _DefenceBonus_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Domicile._DefenceBonus_k__BackingFieldInfo);
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Domicile._DefenceBonus_k__BackingFieldInfo)) = value;
			}
		}

		public unsafe World _World_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Domicile._World_k__BackingFieldInfo);
				IntPtr intPtr = *(IntPtr*)ptr;
				World result;
				// A zero field means no World is stored, so null is returned instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new World(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer, and the write goes through the barrier
				// like the string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Domicile._World_k__BackingFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime's Type object from the cached native class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Domicile>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor. Each pairs with a
		/// _k__BackingField property, which asks for its offset on every access.
		/// </summary>
		private static readonly IntPtr _Name_k__BackingFieldInfo;

		private static readonly IntPtr _Description_k__BackingFieldInfo;

		private static readonly IntPtr _ImageName_k__BackingFieldInfo;

		private static readonly IntPtr _MaxHandSize_k__BackingFieldInfo;

		private static readonly IntPtr _DefenceBonus_k__BackingFieldInfo;

		private static readonly IntPtr _World_k__BackingFieldInfo;

		/// <summary>
		/// Method handles resolved by token in the static constructor. The property accessors pass
		/// them to il2cpp_object_get_virtual_method to find the implementation for each object.
		/// </summary>
		private static readonly IntPtr _get_Name_Public_Virtual_New_get_String_0;

		private static readonly IntPtr _set_Name_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr _get_Description_Public_Virtual_New_get_String_0;

		private static readonly IntPtr _set_Description_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr _get_ImageName_Public_Virtual_New_get_String_0;

		private static readonly IntPtr _set_ImageName_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr _get_MaxHandSize_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr _set_MaxHandSize_Public_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr _get_DefenceBonus_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr _set_DefenceBonus_Public_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr _get_World_Public_Virtual_New_get_World_0;

		private static readonly IntPtr _set_World_Public_Virtual_New_set_Void_World_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked directly by Domicile().
		/// </summary>
		private static readonly IntPtr _ctor_Public_Void_0;
	}
}
