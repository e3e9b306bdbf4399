/*
 * Wraps the native IL2CPP generic interface IPoolable`10 from Zenject-usage.dll so managed code
 * can hold instances of it and call OnDespawned on them. The static constructor runs once for each
 * closed set of ten type arguments. It builds the matching native generic class, stores its
 * pointer in Il2CppClassPointerStore, and then looks up the native method infos by token inside
 * that class. OnDespawned dispatches through the stored method info, and the Il2CppType getter
 * reads the same stored class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Zenject
{
	public class IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> : Il2CppObjectBase
	{
		/// <summary>
		/// Calls the native OnDespawned on the object this wrapper points to, passing no arguments,
		/// and surfaces any native exception on the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnDespawned()
		{
			// Checks that the wrapper still refers to a native object before any runtime call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// il2cpp_object_get_virtual_method resolves the abstract interface method against the
			// object's actual class, so the call reaches the implementing type's override. ptr
			// stays null because the method takes no arguments, and the void result is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// The runtime fills exc only when the native call throws; a non-zero value is turned
			// into a managed Il2CppException here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Native method info for the OnSpawned overload that takes ten parameters; it is resolved
		/// in the static constructor alongside the OnDespawned one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0;

		
		static IPoolable()
		{
			// Every TParamN must already have its native class pointer registered in
			// Il2CppClassPointerStore. The array order fixes the argument order of the closed
			// type, and the arity suffix `10 must match the ten entries given.
			Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "IPoolable`10")))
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
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr))
				})).TypeHandle.value);
			// This must run after the class pointer above is stored, because the token lookup
			// reads it; the two tokens differ by one between OnDespawned and OnSpawned.
			IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.NativeMethodInfoPtr_OnDespawned_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, 100663352);
			IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.NativeMethodInfoPtr_OnSpawned_Public_Abstract_Virtual_New_Void_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, 100663353);
		}
		/// <summary>
		/// Wraps an already existing native object pointer; no native object is created here.
		/// </summary>
		public IPoolable(IntPtr a) : base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
		        // Reading this static member first triggers the static constructor, so the class
		        // pointer is set before it is used.
		        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPoolable<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr));
			}
		}
	}
}
