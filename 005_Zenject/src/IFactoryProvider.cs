/*
 * Wraps a native Zenject factory provider for one contract type. The static constructor resolves
 * the native class closed over TContract, initializes it and fetches two method handles by token.
 * Instances only wrap an existing native pointer and inherit the rest from
 * IFactoryProviderBase<TContract>.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject;

public class IFactoryProvider<TContract> : IFactoryProviderBase<TContract>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

	static IFactoryProvider()
	{
		// Finds the open class by assembly, namespace and name, where the `1 suffix marks one type
		// parameter, then closes it over the native type held for TContract.
		Il2CppClassPointerStore<IFactoryProvider<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactoryProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFactoryProvider<TContract>>.NativeClassPtr);
		// Runs after the class pointer is stored and initialized, because each token lookup takes
		// that pointer as input.
		IFactoryProvider<TContract>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactoryProvider<TContract>>.NativeClassPtr, 100665159);
		IFactoryProvider<TContract>.NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactoryProvider<TContract>>.NativeClassPtr, 100665160);
	}

	/// <summary>
	/// Wraps the given native object pointer; the stored constructor handle is not called here.
	/// </summary>
	public IFactoryProvider(global::System.IntPtr a) : base(a) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactoryProvider<TContract>>.NativeClassPtr));
		}
	}
}
