/*
 * Exposes the native IL2CPP generic interface IPoolable`11 from Zenject-usage.dll as a managed
 * wrapper, with OnDespawned callable on wrapped instances. When a given combination of eleven type
 * arguments is first used, its static constructor builds the closed native class from those
 * arguments. It records that class pointer in Il2CppClassPointerStore and resolves the OnDespawned
 * and OnSpawned method infos from it by token. Instance calls then go through the native runtime
 * using those cached pointers, while the Il2CppType getter turns the same class pointer back into
 * a runtime type object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Zenject
{
	public class IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TParam11> : Il2CppObjectBase
	{
		/// <summary>
		/// Invokes the native OnDespawned with no arguments on the wrapped object, converting a
		/// native exception into a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnDespawned()
		{
			// Stops the call early when the wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The method info refers to an abstract interface slot, so it is first resolved to the
			// concrete override on the object's runtime class before being invoked. ptr is null
			// because there are no arguments to pass.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// exc stays zero unless the native method threw; a zero value returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Cached per closed generic type, since C# gives each instantiation its own static fields;
		/// it is filled once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Method info for OnSpawned with eleven parameters, looked up in the same static
		/// constructor as the OnDespawned one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TParam11_0;

		
		static IPoolable()
		{
			// The open generic class is found by assembly, namespace and name, where the suffix
			// `11 is the arity and must equal the eleven type entries below. Each entry needs its
			// type argument's native class pointer already stored, or the closed type cannot be
			// built.
			Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TParam11>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "IPoolable`11")))
				.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam11>.NativeClassPtr))
				})).TypeHandle.value);
			// The token lookups depend on the closed class pointer stored just above, so they must
			// stay after that assignment.
			IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TParam11>.NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TParam11>>.NativeClassPtr, 100663354);
			IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TParam11>.NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TParam11_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TParam11>>.NativeClassPtr, 100663355);
		}
		/// <summary>
		/// Takes ownership of nothing new: it only wraps a native object pointer that already
		/// exists.
		/// </summary>
		public IPoolable(IntPtr a) : base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
		        // Touching this static member runs the static constructor first, which guarantees
		        // the pointer read here is set.
		        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TParam11>>.NativeClassPtr));
			}
		}
	}
}
