/*
 * Wraps a native object that implements the three-parameter pooling interface. The static
 * constructor closes the native generic class over the three type arguments and stores the result.
 * It then resolves both method handles from that closed class, so these lookups depend on the
 * store being filled first. OnDespawned dispatches through the IL2CPP runtime to the object's own
 * override and surfaces any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Zenject;

namespace Zenject
{
    public class IPoolable<TParam1, TParam2, TParam3> : Il2CppObjectBase
    {
		static IPoolable()
		{
			// The three type arguments are converted to native types in declaration order and
			// bound positionally to the open "IPoolable`3". For example, IPoolable<A, B, C>
			// resolves to the native IPoolable`3[A,B,C]. Each argument's own class pointer has to
			// be registered before this line runs.
			Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "IPoolable`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr))
			})).TypeHandle.value);
			// Handles are taken from the closed class, so each combination of type arguments keeps
			// separate handles.
			NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3>>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_TParam2_TParam3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3>>.NativeClassPtr, 100663339);
		}

		/// <summary>
		/// Attaches this wrapper to a native object that already exists.
		/// </summary>
		public IPoolable(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime Type on each read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3>>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_TParam2_TParam3_0;

		[CallerCount(0)]
		public unsafe void OnDespawned()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Looking the method up on the object picks the override of its concrete class, which
			// the abstract handle alone does not name. Null is passed because there are no
			// arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPoolable<TParam1, TParam2, TParam3>.NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A nonzero intPtr carries the native exception, which is raised here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
