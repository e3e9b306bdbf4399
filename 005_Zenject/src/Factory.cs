/*
 * Exposes the native IL2CPP generic class Factory`1 from Zenject.dll to managed code as a wrapper
 * whose instances hold a pointer to a native object. The static constructor resolves the closed
 * native class for the current TValue and caches the handle of its native constructor. The
 * parameterless constructor allocates a native object and runs that constructor through the
 * runtime. Everything else comes from PlaceholderFactory and the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Type = Il2CppSystem.Type;

namespace Zenject;

public class Factory<TValue> : PlaceholderFactory<TValue>
{
	[CallerCount(12)]
	public unsafe Factory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Factory<TValue>>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// No arguments are passed. A native exception comes back in intPtr, and the next line
		// rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Factory()
	{
		Il2CppClassPointerStore<Factory<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Factory`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))
			.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Factory<TValue>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Factory<TValue>>.NativeClassPtr, 100664189);
	}

	public Factory(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Factory<TValue>>.NativeClassPtr));

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
