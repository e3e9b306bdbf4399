/*
 * Wraps a native object that implements the five-parameter pooling interface. The static
 * constructor closes the native generic class over the five type arguments, stores the resulting
 * class pointer, and then resolves both method handles from it. The handles therefore depend on
 * that pointer being stored first. OnDespawned finds the override on the object's concrete class,
 * runs it through the IL2CPP runtime without arguments, and raises any exception the native call
 * reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Zenject;

namespace Zenject
{
    public class IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5> : Il2CppObjectBase
    {
		static IPoolable()
		{
			// The five type arguments are converted in declaration order and bound positionally to
			// the open "IPoolable`5". For example, IPoolable<A, B, C, D, E> resolves to the native
			// IPoolable`5[A,B,C,D,E]. Changing the order of the entries would close a different
			// type. Every argument's class pointer must already be in its store.
			Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "IPoolable`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr))
			})).TypeHandle.value);
			// Reading the class pointer here requires the assignment above to have finished first.
			NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr, 100663342);
			NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_TParam2_TParam3_TParam4_TParam5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr, 100663343);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated.
		/// </summary>
		public IPoolable(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the stored closed class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once in the static constructor and read by OnDespawned to find the override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_TParam2_TParam3_TParam4_TParam5_0;

		[CallerCount(0)]
		public unsafe void OnDespawned()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Resolving the method against the object reaches its concrete implementation; null
			// means no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5>.NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The native exception, if any, is raised as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
