/*
 * Wraps a native object that implements the one-parameter pooling interface. The static
 * constructor closes the native generic class over TParam1 and reads both method handles from that
 * closed class. OnDespawned dispatches to the object's own override through the IL2CPP runtime and
 * turns a native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Zenject;

namespace Zenject
{
    public class IPoolable<TParam1> : Il2CppObjectBase
    {
		static IPoolable()
		{
			// The open class is found under its arity-suffixed name "IPoolable`1" and turned into
			// a reflection Type. MakeGenericType closes it with TParam1's native type, and the
			// result is converted back to a class pointer. For example, IPoolable<X> resolves to
			// the native IPoolable`1[X]. This needs TParam1's class pointer to be registered
			// already.
			Il2CppClassPointerStore<IPoolable<TParam1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "IPoolable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr))
			})).TypeHandle.value);
			// The lookups run against the closed class, so each distinct TParam1 gets its own pair
			// of handles.
			NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1>>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1>>.NativeClassPtr, 100663335);
		}

		/// <summary>
		/// Only wraps the given pointer to an existing native object.
		/// </summary>
		public IPoolable(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPoolable<TParam1>>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_0;

		[CallerCount(0)]
		public unsafe void OnDespawned()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Virtual dispatch on the object picks its concrete override; no arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPoolable<TParam1>.NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A nonzero intPtr means the call threw natively.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
