/*
 * Wraps the IL2CPP runtime's MemoryPool`2, a pool over TValue with one extra type parameter,
 * TParam1, for managed callers. The static constructor closes the native generic class over both
 * arguments and caches its pointer. It then triggers native static initialization and resolves
 * four method handles. The public parameterless constructor is the only path here that creates a
 * new native instance; the IntPtr constructor adopts one.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

namespace Zenject;

public class MemoryPool<TValue, TParam1> : MemoryPoolBase<TValue>
{
	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Virtual_Final_New_TValue_TParam1_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Protected_Virtual_New_Void_TParam1_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_TValue_TParam1_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemoryPool<TValue, TParam1>>.NativeClassPtr));

	/// <summary>
	/// Two steps in order: il2cpp_object_new reserves a native instance and the base chain binds it
	/// to this wrapper, then the native constructor initializes it.
	/// </summary>
	[CallerCount(1)]
	public unsafe MemoryPool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryPool<TValue, TParam1>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The argument pointer is null because the native constructor takes no parameters;
		// failures come back through intPtr.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MemoryPool()
	{
		// Two type arguments close MemoryPool`2: TValue at position 0 and TParam1 at position 1,
		// matching the native declaration order.
		Il2CppClassPointerStore<MemoryPool<TValue, TParam1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPool`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr))
		})).TypeHandle.value);
		// Static initialization of the native class is forced before the method handles below are
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPool<TValue, TParam1>>.NativeClassPtr);
		NativeMethodInfoPtr_Spawn_Public_Virtual_Final_New_TValue_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TValue, TParam1>>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr_Reinitialize_Protected_Virtual_New_Void_TParam1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TValue, TParam1>>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_TValue_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TValue, TParam1>>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TValue, TParam1>>.NativeClassPtr, 100664249);
	}

	/// <summary>
	/// Adopts a pointer to a native pool that is already constructed.
	/// </summary>
	public MemoryPool(IntPtr pointer)
		: base(pointer)
	{
	}
}
