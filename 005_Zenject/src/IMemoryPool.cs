/*
 * Binds a managed wrapper to the IL2CPP runtime's closed generic type IMemoryPool`7, built from
 * seven type arguments. The static constructor resolves the native class once per closed
 * instantiation and caches it in Il2CppClassPointerStore, where Il2CppType reads it. Instances
 * only carry a pointer to a native object that already exists.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

namespace Zenject;

public class IMemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> : Il2CppObjectBase
{
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0;

	static IMemoryPool()
	{
		// Finds the open generic class by assembly, namespace and arity name, then closes it over
		// each argument's class in declaration order: TValue first, then TParam1 to TParam6. This
		// relies on each argument's own class pointer already being registered in its store.
		Il2CppClassPointerStore<IMemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IMemoryPool`7"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[7]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs after the class pointer is stored, because the token is resolved against that
		// class.
		NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, 100664239);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs here.
	/// </summary>
	public IMemoryPool(IntPtr pointer)
		: base(pointer)
	{
	}
}
