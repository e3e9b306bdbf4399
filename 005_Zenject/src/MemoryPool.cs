/*
 * Exposes the IL2CPP runtime's MemoryPool`1 closed over TValue as a managed class. Its calls are
 * routed into native code. The static constructor resolves the closed class, runs its native
 * static initialization and fetches method handles, which the instance methods then pass to
 * il2cpp_runtime_invoke. Every call follows the same path: look up the method, invoke it on this
 * object's pointer, rethrow any native exception, and convert the returned pointer to TValue.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

namespace Zenject;

public class MemoryPool<TValue> : MemoryPoolBase<TValue>
{
	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Virtual_Final_New_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Protected_Virtual_New_Void_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Zenject_IFactory_TValue__Create_Private_Virtual_Final_New_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemoryPool<TValue>>.NativeClassPtr));

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 574675L, RefRangeEnd = 574683L, XrefRangeStart = 574675L, XrefRangeEnd = 574675L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TValue Spawn()
	{
		// Guards the wrapped pointer before any native lookup is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so a native override runs instead of the base body. The argument pointer
		// is null because the method takes no parameters, and intPtr receives any thrown
		// exception.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Spawn_Public_Virtual_Final_New_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Turns a native exception reported through intPtr into a managed throw before the return
		// value is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke hands value-type results back boxed, so the pointer is unboxed for
		// such TValue rather than read as a reference.
		return IL2CPP.PointerToValueGeneric<TValue>(intPtr3, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Same invoke, rethrow and convert path as Spawn, but aimed at the explicit
	/// IFactory&lt;TValue&gt;.Create implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe TValue Zenject_IFactory_TValue__Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Zenject_IFactory_TValue__Create_Private_Virtual_Final_New_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<TValue>(intPtr3, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Allocates a fresh native object of the closed class and binds this wrapper to it through the
	/// pointer constructor. Only then does it run the native parameterless constructor on that
	/// object. The allocation has to come first so the constructor has an instance to work on.
	/// </summary>
	[CallerCount(1)]
	public unsafe MemoryPool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryPool<TValue>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invoked directly rather than through a virtual lookup, since constructors are not
		// dispatched virtually.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MemoryPool()
	{
		Il2CppClassPointerStore<MemoryPool<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPool`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialization before any method handle is fetched or
		// instance created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPool<TValue>>.NativeClassPtr);
		NativeMethodInfoPtr_Spawn_Public_Virtual_Final_New_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TValue>>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr_Reinitialize_Protected_Virtual_New_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TValue>>.NativeClassPtr, 100664243);
		NativeMethodInfoPtr_Zenject_IFactory_TValue__Create_Private_Virtual_Final_New_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TValue>>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TValue>>.NativeClassPtr, 100664245);
	}

	/// <summary>
	/// Wraps an existing native pool; use this when the object came from native code.
	/// </summary>
	public MemoryPool(IntPtr pointer)
		: base(pointer)
	{
	}
}
