/*
 * Lets managed code call the pooling callbacks on a native IL2CPP object. The static constructor
 * resolves the native class and both method handles once. OnDespawned then finds the object's own
 * override of the method and runs it through the IL2CPP runtime, raising any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Zenject;

namespace Zenject
{
    public class IPoolable : Il2CppObjectBase
    {
		static IPoolable()
		{
			// The class pointer must be stored first, because both method lookups below read it
			// back from the store.
			Il2CppClassPointerStore<IPoolable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "IPoolable");
			NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable>.NativeClassPtr, 100663333);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated on the native side here.
		/// </summary>
		public IPoolable(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPoolable>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0;

		[CallerCount(0)]
		public unsafe void OnDespawned()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Resolving the virtual method against the object itself selects its concrete class's
			// implementation instead of the abstract slot. Null is passed as the argument list
			// because the method takes none.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPoolable.NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If the native call threw, intPtr holds the exception object, and it is raised here
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_0;

		[CallerCount(0)]
		public unsafe void OnSpawned()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPoolable.NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
