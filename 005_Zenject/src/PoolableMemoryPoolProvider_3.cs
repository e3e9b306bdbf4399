/*
 * Wraps a native IL2CPP instance of Zenject's three-parameter PoolableMemoryPoolProvider, whose
 * pool type takes one extra parameter, TParam1. On first use of a closed type, the static
 * constructor closes the native generic class over TContract, TParam1 and TMemoryPool, initialises
 * it, and caches the handles the instance members need. Validate calls the runtime object's
 * override through one of those handles and raises native exceptions as managed ones. _pool reads
 * the pool field directly from object memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Type = Il2CppSystem.Type;

namespace Zenject;

public class PoolableMemoryPoolProvider<TContract, TParam1, TMemoryPool> : PoolableMemoryPoolProviderBase<TContract> where TMemoryPool : MemoryPool<TParam1, IMemoryPool, TContract>
{
	/// <summary>
	/// Native handle of _pool, used by its getter to find the field's offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pool;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;

	/// <summary>
	/// Handle that Validate resolves against the object's runtime class, set by metadata token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579928, XrefRangeEnd = 579930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Validate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Resolves the override on the actual native class and then invokes it with a null
		// argument array, since Validate takes no arguments; the return pointer is not read.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Converts any native exception left in exc into a managed throw, so the caller sees the
		// failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PoolableMemoryPoolProvider()
	{
		// Builds the closed native class from three type arguments, in the same order as the
		// managed generic parameters. It is stored before the handle lookups below, which all
		// depend on it.
		Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TMemoryPool>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableMemoryPoolProvider`3"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[3]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the native class so its static state is ready before the handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TMemoryPool>>.NativeClassPtr);
		// The field is found by its native name "_pool"; the offset itself is read later, on each
		// access.
		NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TMemoryPool>>.NativeClassPtr, "_pool");
		NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TMemoryPool>>.NativeClassPtr, 100665270);
		NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TMemoryPool>>.NativeClassPtr, 100665271);
		NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TMemoryPool>>.NativeClassPtr, 100665272);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; nothing is constructed natively.
	/// </summary>
	public PoolableMemoryPoolProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TMemoryPool>>.NativeClassPtr));

	public unsafe TMemoryPool _pool
	{
		get
		{
			// Object pointer plus field offset gives the slot's address; for example, an offset of
			// 0x20 points 32 bytes into the object.
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
			// The library's generic helper turns that slot into a managed TMemoryPool. No setter
			// exists, so the pool is read-only through this wrapper.
			return IL2CPP.PointerToValueGeneric<TMemoryPool>(ptr, true, false);
		}
	}
}
