/*
 * Wraps a native IL2CPP instance of Zenject's two-parameter PoolableMemoryPoolProvider so that
 * managed code can call into it. The static constructor runs on first use of each closed type. It
 * builds the native closed generic class from TContract and TMemoryPool, initialises it, and
 * caches the field and method handles that the instance members read later. Validate dispatches
 * through one of those handles to the runtime object's override. _pool reads the pool reference
 * straight out of the object's memory at the field's offset. IsCached, Container and
 * GetInstanceType come from PoolableMemoryPoolProviderBase<TContract>.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Type = Il2CppSystem.Type;

namespace Zenject;

public class PoolableMemoryPoolProvider<TContract, TMemoryPool> : PoolableMemoryPoolProviderBase<TContract> where TMemoryPool : MemoryPool<IMemoryPool, TContract>
{
	/// <summary>
	/// Native handle of the _pool field, filled in by the static constructor; the _pool getter uses
	/// it to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pool;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;

	/// <summary>
	/// Handle that Validate passes to the virtual lookup, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579922, XrefRangeEnd = 579924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Validate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Looks up the override for the object's actual native class before invoking, so a
		// subclass's Validate runs. No arguments are passed, so the argument array is null, and
		// the returned pointer is not used.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Turns a native exception reported through exc into a managed throw; without this call a
		// native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PoolableMemoryPoolProvider()
	{
		// Closes the open native generic over the native classes of TContract and TMemoryPool, so
		// each managed closed type maps to its own native class. The pointer must be stored here
		// first, because every lookup below reads it.
		Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TMemoryPool>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableMemoryPoolProvider`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs native class initialisation before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TMemoryPool>>.NativeClassPtr);
		NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TMemoryPool>>.NativeClassPtr, "_pool");
		NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TMemoryPool>>.NativeClassPtr, 100665267);
		NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TMemoryPool>>.NativeClassPtr, 100665268);
		NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TMemoryPool>>.NativeClassPtr, 100665269);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs here.
	/// </summary>
	public PoolableMemoryPoolProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TMemoryPool>>.NativeClassPtr));

	public unsafe TMemoryPool _pool
	{
		get
		{
			// The field's address is the object pointer plus the field offset; for example, an
			// offset of 0x18 puts the slot 24 bytes past the object start.
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
			// Converts the slot at that address into a managed TMemoryPool with the library's
			// generic helper. There is no setter, so the field can only be read from here.
			return IL2CPP.PointerToValueGeneric<TMemoryPool>(ptr, true, false);
		}
	}
}
