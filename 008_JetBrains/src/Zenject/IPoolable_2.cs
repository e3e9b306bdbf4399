/*
 * Wraps a native object that implements the two-parameter pooling interface. The static
 * constructor first closes the native generic class over TParam1 and TParam2, then resolves both
 * method handles from that closed class. OnDespawned looks up the object's own override and
 * invokes it through the IL2CPP runtime, raising any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Zenject;

namespace Zenject
{
    public class IPoolable<TParam1, TParam2> : Il2CppObjectBase
    {
		static IPoolable()
		{
			// The type arguments go into the array in declaration order, and MakeGenericType binds
			// them to the open "IPoolable`2" in that order. For example, IPoolable<A, B> becomes
			// the native IPoolable`2[A,B], while swapping the entries would produce
			// IPoolable`2[B,A]. Both arguments' class pointers must already be in their stores.
			Il2CppClassPointerStore<IPoolable<TParam1, TParam2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "IPoolable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr))
			})).TypeHandle.value);
			// This reads the class pointer set just above, so it has to run after that assignment.
			NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1, TParam2>>.NativeClassPtr, 100663336);
			NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_TParam2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1, TParam2>>.NativeClassPtr, 100663337);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer.
		/// </summary>
		public IPoolable(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Derives the Type from the class pointer that the static constructor stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPoolable<TParam1, TParam2>>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_TParam2_0;

		[CallerCount(0)]
		public unsafe void OnDespawned()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The object's concrete implementation is chosen at call time; the argument list is
			// null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPoolable<TParam1, TParam2>.NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
