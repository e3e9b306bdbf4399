/*
 * Maps the nine-argument IMemoryPool`9 from the IL2CPP runtime onto a managed wrapper. On first
 * use of a given instantiation, the static constructor builds the matching closed native class and
 * publishes its pointer in Il2CppClassPointerStore. It then resolves a method handle from that
 * class. Il2CppType exposes the cached class as a runtime Type, and the IntPtr constructor ties a
 * wrapper to an existing native instance.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

namespace Zenject;

public class IMemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8> : Il2CppObjectBase
{
	/// <summary>
	/// Reads the class pointer cached per instantiation; the result depends only on the type
	/// arguments, not on any instance.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8>>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_0;

	static IMemoryPool()
	{
		// Builds nine runtime types, for TValue and TParam1 to TParam8, from their stored class
		// pointers and closes the open `9 class with them. Example: the eighth entry comes from
		// TParam7's store. Every argument type must have its class pointer registered before this
		// runs.
		Il2CppClassPointerStore<IMemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IMemoryPool`9"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[9]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr))
		})).TypeHandle.value);
		// Depends on the class pointer written just above, since the token is looked up inside
		// that class.
		NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8>>.NativeClassPtr, 100664241);
	}

	/// <summary>
	/// Binds to a native object created elsewhere; nothing is allocated.
	/// </summary>
	public IMemoryPool(IntPtr pointer)
		: base(pointer)
	{
	}
}
