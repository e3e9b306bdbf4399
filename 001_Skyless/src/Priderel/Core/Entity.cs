/*
 * Wraps a native Entity object living in the IL2CPP runtime so managed code can compare entities,
 * read and write their integer Id, clone them and create new ones. The static constructor resolves
 * the native class and one method handle per member. Each member then packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke with the matching handle. It then rethrows any
 * native exception and unboxes the result. The Id value is not cached on the managed side; every
 * read and write goes to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core;

public class Entity : Il2CppSystem.Object
{
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 134520, RefRangeEnd = 134796, XrefRangeStart = 134520, XrefRangeEnd = 134520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator ==(Entity rhs, Entity lhs)
	{
		// Receives the native exception, if any; RaiseExceptionIfNecessary turns a non-zero value
		// into a managed throw after the call returns.
		IntPtr exc = default(IntPtr);
		// Two-slot argument array on the stack: the first slot holds rhs and the second holds lhs,
		// in the native operator's parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rhs);
		ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
		// Static native method, so IntPtr.Zero is passed as the instance and the comparison rules
		// are those of the native operator; unlike the instance members, the operands go through
		// Il2CppObjectBaseToPtr rather than the NotNull variant.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Entity_Entity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a boxed bool; il2cpp_object_unbox yields a pointer to its payload,
		// which is dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(219)]
	[CachedScanResults(RefRangeStart = 134796, RefRangeEnd = 135015, XrefRangeStart = 134796, XrefRangeEnd = 134796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator !=(Entity rhs, Entity lhs)
	{
		// Same marshalling as ==, but with the native inequality handle, so the result comes from
		// native code rather than from negating ==.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rhs);
		ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Entity_Entity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe int Id
	{
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looks the getter up through the object's virtual methods first, so a native subclass
			// override is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			// Value-type arguments are passed by address: the slot holds a pointer to the stack
			// copy of value, valid for the duration of the synchronous call.
			args[0] = (IntPtr)(&value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Id_Public_Virtual_Final_New_set_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 135017, RefRangeEnd = 135018, XrefRangeStart = 135015, XrefRangeEnd = 135017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Entity Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is invoked directly without virtual lookup, so the native Entity Clone runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Entity result;
		// A zero pointer from native code becomes null instead of a wrapper around nothing;
		// otherwise the result is wrapped as Entity whatever the native object's actual class.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Entity(value);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135018, XrefRangeEnd = 135023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Resolved through the object's virtual methods, so equality follows the native object's
		// own Equals override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135023, XrefRangeEnd = 135027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup as with Equals, so the hash comes from the native object's own
		// GetHashCode.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object first, through the pointer constructor, so this has a native
	/// pointer; then runs the native parameterless constructor on it. Reversing the order would
	/// invoke the constructor with no instance.
	/// </summary>
	[CallerCount(1663)]
	public unsafe Entity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entity>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used; every member depends on the class pointer and
	/// handles set here, and the native class is initialised before its handles are looked up.
	/// </summary>
	static Entity()
	{
		Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Entity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
		// Field handle for the Id backing field, used only by _Id_k__BackingField to find the
		// field's offset.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "<Id>k__BackingField");
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100675562);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100675563);
		NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100675564);
		NativeMethodInfoPtr_set_Id_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100675565);
		NativeMethodInfoPtr_Clone_Public_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100675566);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100675567);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100675568);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100675569);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Entity>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the int directly at the field's offset inside the native object, bypassing
	/// the native Id getter and setter so any logic they contain does not run; the offset is
	/// queried on each access.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Entity_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Entity_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used by Clone and by
	/// the parameterless constructor.
	/// </summary>
	public Entity(IntPtr pointer)
		: base(pointer)
	{
	}
}
