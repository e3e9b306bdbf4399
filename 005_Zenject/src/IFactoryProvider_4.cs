/*
 * Wraps a native Zenject factory provider with three extra type parameters beside the contract.
 * The static constructor builds the closed native class from four type arguments, initializes it
 * and caches two method handles by token. Instances wrap an existing native pointer, and the
 * shared properties and GetInstanceType come from IFactoryProviderBase<TContract>, which only sees
 * TContract.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject;

public class IFactoryProvider<TContract, TParam1, TParam2, TParam3> : IFactoryProviderBase<TContract>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

	static IFactoryProvider()
	{
		// The `4 suffix matches four type parameters, so the array holds four Type objects in
		// order: TContract, TParam1, TParam2 and TParam3. A different order would close the class
		// over the wrong arguments.
		Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1, TParam2, TParam3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactoryProvider`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the class initializer once the pointer is stored, ahead of the token lookups that
		// depend on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1, TParam2, TParam3>>.NativeClassPtr);
		// Each handle is fetched by metadata token from this closed class pointer.
		IFactoryProvider<TContract, TParam1, TParam2, TParam3>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1, TParam2, TParam3>>.NativeClassPtr, 100665165);
		IFactoryProvider<TContract, TParam1, TParam2, TParam3>.NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1, TParam2, TParam3>>.NativeClassPtr, 100665166);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer and passes it up to the base wrapper.
	/// </summary>
	public IFactoryProvider(global::System.IntPtr a) : base(a) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Hides the base version so that this reports the four-argument closed type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1, TParam2, TParam3>>.NativeClassPtr));
		}
	}
}
