/*
 * Wraps the eight-argument closed generic IMemoryPool`8 in the IL2CPP runtime. Resolution happens
 * in the static constructor, once for each distinct set of type arguments. It goes from the open
 * class, to a closed type, to a class pointer cached in Il2CppClassPointerStore. Il2CppType reads
 * that cache, and the IntPtr constructor binds a wrapper to a live native object.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

namespace Zenject;

public class IMemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7> : Il2CppObjectBase
{
	/// <summary>
	/// C# runs the static constructor before this getter, so the cached class pointer is set by the
	/// time it is turned into a runtime Type.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7>>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_0;

	static IMemoryPool()
	{
		// The array holds eight types because the native name's arity is 8: TValue plus TParam1
		// through TParam7. The order must match the generic parameter order, or a differently
		// shaped type would be built.
		Il2CppClassPointerStore<IMemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IMemoryPool`8"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[8]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr))
		})).TypeHandle.value);
		// This method token is looked up on the closed class just stored, so the assignment above
		// must come first.
		NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7>>.NativeClassPtr, 100664240);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public IMemoryPool(IntPtr pointer)
		: base(pointer)
	{
	}
}
