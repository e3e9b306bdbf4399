/*
 * Wraps a native object that implements the four-parameter pooling interface. The static
 * constructor builds the closed native generic class from the four type arguments, stores its
 * pointer, and then resolves both method handles against it. That ordering matters because the
 * lookups read the stored pointer. OnDespawned resolves the object's concrete override, invokes it
 * with no arguments through the IL2CPP runtime, and converts a thrown native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Zenject;

namespace Zenject
{
    public class IPoolable<TParam1, TParam2, TParam3, TParam4> : Il2CppObjectBase
    {
		static IPoolable()
		{
			// The four native types are listed in declaration order, and MakeGenericType binds
			// them positionally to the open "IPoolable`4". For example, IPoolable<A, B, C, D>
			// becomes the native IPoolable`4[A,B,C,D]. The closed type's handle is then turned
			// back into a class pointer. This reads the class pointer store of every type
			// argument, so those pointers must be registered first.
			Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "IPoolable`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr))
			})).TypeHandle.value);
			// This line runs after the class pointer is stored, and it must, because it reads that
			// pointer.
			NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100663340);
			NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_TParam2_TParam3_TParam4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100663341);
		}

		/// <summary>
		/// Wraps the given pointer; it does not create a native object.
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
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_TParam2_TParam3_TParam4_0;

		[CallerCount(0)]
		public unsafe void OnDespawned()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Dispatch through the object's actual class reaches its override, and the argument
			// list is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPoolable<TParam1, TParam2, TParam3, TParam4>.NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Raises the native exception if intPtr was set.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
