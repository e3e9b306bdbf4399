/*
 * Provides a managed handle on the IL2CPP runtime's MemoryPool`3, closed over TValue, TParam1 and
 * TParam2. Setup happens once per instantiation in the static constructor. It builds the closed
 * native class, stores its pointer for Il2CppType and the constructors, runs native static
 * initialization, and resolves method handles by token from that class. New pools come from the
 * parameterless constructor, and existing native pools are wrapped through the IntPtr one.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

namespace Zenject;

public class MemoryPool<TValue, TParam1, TParam2> : MemoryPoolBase<TValue>
{
	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Virtual_Final_New_TValue_TParam1_TParam2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Protected_Virtual_New_Void_TParam1_TParam2_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_TValue_TParam1_TParam2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2>>.NativeClassPtr));

	/// <summary>
	/// Creates a native pool: allocation binds the wrapper, then the native parameterless
	/// constructor runs on the allocated object.
	/// </summary>
	[CallerCount(1)]
	public unsafe MemoryPool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Any exception raised by the native constructor is reported through intPtr and rethrown
		// on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MemoryPool()
	{
		// Three runtime types close MemoryPool`3 in order: TValue, TParam1, TParam2. Each
		// argument's class pointer must already be in its store for the lookup to succeed.
		Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPool`3"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[3]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr))
		})).TypeHandle.value);
		// Must run after the class pointer is stored and before instances exist, so native static
		// state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2>>.NativeClassPtr);
		// Each handle below is resolved within the closed class stored above, so these lines
		// depend on that assignment.
		NativeMethodInfoPtr_Spawn_Public_Virtual_Final_New_TValue_TParam1_TParam2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2>>.NativeClassPtr, 100664250);
		NativeMethodInfoPtr_Reinitialize_Protected_Virtual_New_Void_TParam1_TParam2_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2>>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_TValue_TParam1_TParam2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2>>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2>>.NativeClassPtr, 100664253);
	}

	/// <summary>
	/// Binds to a native pool that already exists, skipping allocation and the native constructor.
	/// </summary>
	public MemoryPool(IntPtr pointer)
		: base(pointer)
	{
	}
}
