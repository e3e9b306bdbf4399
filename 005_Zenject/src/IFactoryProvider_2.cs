/*
 * Wraps a native Zenject factory provider that takes one extra type parameter beside the contract.
 * The static constructor closes the native class over TContract and TParam1, initializes it and
 * caches two method handles. The managed base is IFactoryProviderBase<TContract>, whose own static
 * constructor resolves the one-parameter base class on its own.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject;

public class IFactoryProvider<TContract, TParam1> : IFactoryProviderBase<TContract>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

	static IFactoryProvider()
	{
		// The `2 suffix matches two type parameters. The argument array lists TContract and then
		// TParam1, and this order must match the native class's parameter order.
		Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactoryProvider`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1>>.NativeClassPtr);
		// Tokens are looked up against the class pointer stored just above, so these lines must
		// come after the initializer call.
		IFactoryProvider<TContract, TParam1>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1>>.NativeClassPtr, 100665161);
		IFactoryProvider<TContract, TParam1>.NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1>>.NativeClassPtr, 100665162);
	}

	/// <summary>
	/// Wraps an existing native object; its pointer is handed on to the base wrapper.
	/// </summary>
	public IFactoryProvider(global::System.IntPtr a) : base(a) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Hides the base version so that this class reports its own two-argument closed type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1>>.NativeClassPtr));
		}
	}
}
