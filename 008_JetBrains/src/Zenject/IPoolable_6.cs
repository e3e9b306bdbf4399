/*
 * Wraps a native object that implements the six-parameter pooling interface. The static
 * constructor closes the native generic class over all six type arguments, stores that class
 * pointer, and afterwards resolves both method handles from the closed class. The method lookups
 * depend on that stored pointer. OnDespawned resolves the object's concrete override, calls it
 * through the IL2CPP runtime with no arguments, and surfaces a native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Zenject;

namespace Zenject
{
    public class IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> : Il2CppObjectBase
    {
		static IPoolable()
		{
			// The six native types are placed in declaration order and bound positionally to the
			// open "IPoolable`6", whose backtick suffix gives the expected arity. For example,
			// IPoolable<A, B, C, D, E, F> resolves to the native IPoolable`6[A,B,C,D,E,F]. The
			// closed type's handle is converted back into a class pointer. Each type argument's
			// class pointer must be registered before this runs.
			Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "IPoolable`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr))
			})).TypeHandle.value);
			// Handles come from the closed class, so each distinct set of six type arguments gets
			// its own handles. This lookup must follow the store above.
			NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, 100663345);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object.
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
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Filled once by the static constructor and read by OnDespawned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0;

		[CallerCount(0)]
		public unsafe void OnDespawned()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Looking the method up on the object selects its concrete class's override of the
			// abstract slot. Null is passed because the method takes no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If the invoke reported a native exception through intPtr, it is raised here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
