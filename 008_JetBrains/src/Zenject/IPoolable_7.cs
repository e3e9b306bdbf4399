/*
 * Gives managed code a wrapper over the native IL2CPP generic interface IPoolable`7 in
 * Zenject-usage.dll, with OnDespawned callable on wrapped objects. For each closed set of seven
 * type arguments, the static constructor builds the native generic class and stores its pointer in
 * Il2CppClassPointerStore. It then fetches the native method infos for OnDespawned and OnSpawned
 * from that class by token. OnDespawned and the Il2CppType getter both depend on those stored
 * pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Zenject
{
	public class IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7> : Il2CppObjectBase
	{
		/// <summary>
		/// Runs the native OnDespawned with no arguments on the wrapped object and turns any native
		/// exception into a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnDespawned()
		{
			// Guards against calling the runtime on a wrapper without a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The abstract slot is resolved to the override on the object's concrete class, and
			// that override is invoked. The null argument pointer matches the method having no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A non-zero exc means the native method threw, and the exception is raised here in
			// managed code.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Native method info for the seven-parameter OnSpawned, set once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_0;

		
		static IPoolable()
		{
			// The open class IPoolable`7 has arity 7, matching the seven type entries, each taken
			// from its argument's stored native class pointer in order.
			Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "IPoolable`7")))
				.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr))
				})).TypeHandle.value);
			// The token lookup needs the closed class pointer stored above, so this order must be
			// kept.
			IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7>.NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7>>.NativeClassPtr, 100663346);
			IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7>.NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7>>.NativeClassPtr, 100663347);
		}
		/// <summary>
		/// Wraps an existing native object pointer rather than creating one.
		/// </summary>
		public IPoolable(IntPtr a) : base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
		        // Accessing this static member runs the static constructor first, so the class
		        // pointer is already set when it is read.
		        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7>>.NativeClassPtr));
			}
		}
	}
}
