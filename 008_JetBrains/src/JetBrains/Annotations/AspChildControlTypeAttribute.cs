/*
 * Wraps the IL2CPP runtime class AspChildControlTypeAttribute from Zenject-usage.dll so managed
 * code can create it and read or write its tag name and control type. The static constructor
 * resolves the native class, field and method handles before any other member runs. Constructor
 * and property calls then go through il2cpp_runtime_invoke with one of those method handles,
 * converting managed strings and wrapper objects to native pointers on the way in and back on the
 * way out. The _k__BackingField properties skip the methods and read or write the native object's
 * fields directly, at offsets taken from the field handles.
 */
using System;
using JetBrains.Annotations;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace JetBrains.Annotations
{
	public sealed class AspChildControlTypeAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Allocates a native object of the resolved class through the IntPtr constructor, then
		/// runs the native two-argument constructor on it. The argument array holds the converted
		/// tag name in slot 0 and the control type pointer in slot 1, matching the native parameter
		/// order.
		/// </summary>
		[CallerCount(0)]
		public unsafe AspChildControlTypeAttribute(string tagName, Il2CppSystem.Type controlType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspChildControlTypeAttribute>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			void** intPtr = stackalloc void*[2];
			*(IntPtr*)(intPtr + 0) = IL2CPP.ManagedStringToIl2Cpp(tagName);
			*(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(controlType);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AspChildControlTypeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref arg);
			// An exception raised by the native constructor comes back in arg, and this call
			// rethrows it on the managed side, so a failed construction does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Both accessors call the native property methods rather than touching the field, so any
		/// logic in those methods runs. The getter passes a null argument array because the native
		/// getter takes no parameters.
		/// </summary>
		public unsafe string TagName
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				void** intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AspChildControlTypeAttribute.NativeMethodInfoPtr_get_TagName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				// A one-slot argument array holds the single string parameter of the native
				// setter.
				void** intPtr = stackalloc void*[1];
				*(IntPtr*)(intPtr + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(AspChildControlTypeAttribute.NativeMethodInfoPtr_set_TagName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// The getter wraps the returned native pointer in a new Il2CppSystem.Type, so two reads
		/// give two wrapper objects over the same native type.
		/// </summary>
		public unsafe Il2CppSystem.Type ControlType
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				void** intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AspChildControlTypeAttribute.NativeMethodInfoPtr_get_ControlType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				IntPtr value2 = value;
				Il2CppSystem.Type result;
				// A zero pointer means no type is stored, so the getter returns null instead of
				// wrapping a zero pointer.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Type(value2);
				}
				return result;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				void** intPtr = stackalloc void*[1];
				*(IntPtr*)(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(AspChildControlTypeAttribute.NativeMethodInfoPtr_set_ControlType_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Runs once before the class is first used. It resolves the native class by assembly,
		/// namespace and name and initializes it in the runtime. It then looks up the two
		/// backing-field handles by name and the five method handles by token. The class pointer
		/// must be set first because every later lookup takes it as input.
		/// </summary>
		static AspChildControlTypeAttribute()
		{
			Il2CppClassPointerStore<AspChildControlTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspChildControlTypeAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspChildControlTypeAttribute>.NativeClassPtr);
			AspChildControlTypeAttribute.NativeFieldInfoPtr__TagName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspChildControlTypeAttribute>.NativeClassPtr, "<TagName>k__BackingField");
			AspChildControlTypeAttribute.NativeFieldInfoPtr__ControlType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspChildControlTypeAttribute>.NativeClassPtr, "<ControlType>k__BackingField");
			AspChildControlTypeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspChildControlTypeAttribute>.NativeClassPtr, 100663491);
			AspChildControlTypeAttribute.NativeMethodInfoPtr_get_TagName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspChildControlTypeAttribute>.NativeClassPtr, 100663492);
			AspChildControlTypeAttribute.NativeMethodInfoPtr_set_TagName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspChildControlTypeAttribute>.NativeClassPtr, 100663493);
			AspChildControlTypeAttribute.NativeMethodInfoPtr_get_ControlType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspChildControlTypeAttribute>.NativeClassPtr, 100663494);
			AspChildControlTypeAttribute.NativeMethodInfoPtr_set_ControlType_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspChildControlTypeAttribute>.NativeClassPtr, 100663495);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. The
		/// public constructor chains through this after allocating.
		/// </summary>
		public AspChildControlTypeAttribute(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type for the native class from the class pointer stored by
				// the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AspChildControlTypeAttribute>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native backing field directly, bypassing the property methods. The
		/// field's address is the object pointer plus the offset read from the field handle.
		/// </summary>
		public unsafe string _TagName_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspChildControlTypeAttribute.NativeFieldInfoPtr__TagName_k__BackingField)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
				// so the runtime's garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(AspChildControlTypeAttribute.NativeFieldInfoPtr__TagName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Type _ControlType_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspChildControlTypeAttribute.NativeFieldInfoPtr__ControlType_k__BackingField));
				Il2CppSystem.Type result;
				// As in the ControlType getter, a zero field value gives null rather than a
				// wrapper around a zero pointer.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Type(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(AspChildControlTypeAttribute.NativeFieldInfoPtr__ControlType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field handle and the method handles below are set only in the static constructor.
		/// They are readonly and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TagName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ControlType_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TagName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TagName_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ControlType_Public_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ControlType_Private_set_Void_Type_0;
	}
}
