/*
 * Wraps a native IL2CPP attribute class that holds a required base type, so managed code can
 * create it and read or write that type. The static constructor finds the native class and caches
 * handles to its backing field and its three methods. The constructor and the BaseType accessors
 * call native methods through il2cpp_runtime_invoke and rethrow any native exception.
 * _BaseType_k__BackingField skips those methods and reads or writes the field's memory directly at
 * its offset. Every member depends on the cached handles, which the runtime fills in before any
 * member's first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace JetBrains.Annotations;

public sealed class BaseTypeRequiredAttribute : Il2CppSystem.Attribute
{
	static BaseTypeRequiredAttribute()
	{
		// Looks up the class by assembly, namespace and name; every later lookup in this
		// constructor uses this pointer.
		Il2CppClassPointerStore<BaseTypeRequiredAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "BaseTypeRequiredAttribute");
		// Initializes the native class before its methods or fields are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTypeRequiredAttribute>.NativeClassPtr);
		BaseTypeRequiredAttribute.NativeFieldInfoPtr__BaseType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTypeRequiredAttribute>.NativeClassPtr, "<BaseType>k__BackingField");
		// Method handles are resolved by metadata token rather than by name.
		BaseTypeRequiredAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTypeRequiredAttribute>.NativeClassPtr, 100663386);
		BaseTypeRequiredAttribute.NativeMethodInfoPtr_get_BaseType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTypeRequiredAttribute>.NativeClassPtr, 100663387);
		BaseTypeRequiredAttribute.NativeMethodInfoPtr_set_BaseType_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTypeRequiredAttribute>.NativeClassPtr, 100663388);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BaseTypeRequiredAttribute(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseTypeRequiredAttribute>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it with baseType as the only argument.
	/// </summary>
	[CallerCount(6)]
	public unsafe BaseTypeRequiredAttribute(Il2CppSystem.Type baseType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTypeRequiredAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer for baseType.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(baseType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseTypeRequiredAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a native exception captured in exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Type BaseType
	{
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseTypeRequiredAttribute.NativeMethodInfoPtr_get_BaseType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Type result;
			// A zero pointer from the native getter becomes null; any other pointer is wrapped in
			// a new Il2CppSystem.Type.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Type(intPtr2);
			}
			return result;
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseTypeRequiredAttribute.NativeMethodInfoPtr_set_BaseType_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Type _BaseType_k__BackingField
	{
		get
		{
			// The field's address is the object's address plus the field's offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTypeRequiredAttribute.NativeFieldInfoPtr__BaseType_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Type result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Type(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseTypeRequiredAttribute.NativeFieldInfoPtr__BaseType_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor; the backing-field property reads the field offset from
	/// it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BaseType_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseType_Public_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BaseType_Private_set_Void_Type_0;
}
