/*
 * Wraps a native IL2CPP object of the Zenject generic type with eleven type arguments and forwards
 * each managed call into the native runtime. The static constructor builds the closed generic
 * class from the type arguments. It then looks up the field and method handles that the
 * constructor, the two property getters and GetInstanceType rely on, so it has to finish before
 * any of them runs, which the CLR ensures for a static constructor. Each call packs its arguments
 * into a stack array of native pointers and invokes through il2cpp_runtime_invoke with an
 * exception slot. Any native exception is rethrown before the result is read. The _method property
 * reads and writes the stored delegate directly at its native field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Zenject;

namespace Zenject;

/// <summary>
/// Holds no managed state of its own; every value read or written lives in the native object found
/// at base.Pointer.
/// </summary>
public class MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native _method field, found by name in the static constructor; the _method
	/// accessors turn it into a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__method;

	/// <summary>
	/// Native constructor handle, resolved by metadata token in the static constructor and invoked
	/// on an already allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_12_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Final_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

	/// <summary>
	/// Allocates an empty native object through the pointer constructor first, so base.Pointer is
	/// set before the native constructor runs on it with the delegate as its only argument.
	/// </summary>
	[CallerCount(3)]
	public unsafe MethodProviderWithContainer(Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue> method)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One slot, because the native invoke takes an array of pointers with one entry per
		// parameter.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + 0 * (nint)sizeof(IntPtr) / (nint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(method);
		IL2CPP.il2cpp_runtime_invoke(MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Func_12_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TValue_0, base.Pointer, (void**)ptr, ref intPtr);
		// A non-zero exception pointer means the native constructor threw; it is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool IsCached
	{
		[CallerCount(67)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Resolves the method through il2cpp_object_get_virtual_method so that the runtime
			// type's override is called; the argument array is null because the getter takes none.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_get_Boolean_0), base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, and unboxing gives a pointer to the value, which
			// is read in place.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool TypeVariesBasedOnMemberType
	{
		[CallerCount(67)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Same dispatch and unboxing as IsCached, through this getter's own method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_get_Boolean_0), base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579824, XrefRangeEnd = 579827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Type GetInstanceType(InjectContext context)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + 0 * (nint)sizeof(IntPtr) / (nint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Virtual lookup as in the getters, passing the context as the single pointer argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero native result becomes null instead of a wrapper around an empty pointer.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr3) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the public
	/// constructor chains here right after allocating.
	/// </summary>
	public MethodProviderWithContainer(IntPtr pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr));

	public unsafe Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue> _method
	{
		get
		{
			// The field's address is the object pointer plus the offset that the runtime reports,
			// and the reference stored there is read.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeFieldInfoPtr__method);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference gives null; otherwise a new managed wrapper is made on every read.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Writes through the GC write barrier so the native collector records the new
			// reference, which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeFieldInfoPtr__method), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MethodProviderWithContainer()
	{
		// Ten parameter types followed by TValue, in the same order as the native definition's
		// generic parameters; a different order would close a different type.
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		};
		// The open definition is found by assembly, namespace and name, where the `11 suffix is
		// the generic arity.
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MethodProviderWithContainer`11")));
		// Closes the definition over the arguments and stores the class pointer in the shared
		// store, where the constructor and the Il2CppType property read it.
		Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr;
		// Runs the native class's static initialization before its field and method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__method = IL2CPP.GetIl2CppField(classPtr, "_method");
		// Method handles are looked up by metadata token rather than by name, so these tokens must
		// match the native assembly's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_Func_12_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665253);
		NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665254);
		NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665255);
		NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665256);
		NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Final_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665257);
	}
}
