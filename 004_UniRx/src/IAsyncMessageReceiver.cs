/*
 * Exposes the native UniRx IAsyncMessageReceiver's generic Subscribe to managed code by calling it
 * through the IL2CPP runtime. The static constructor first stores the class pointer and the open
 * method handle. The nested store class then closes that handle over T, once for each T. Subscribe
 * dispatches the closed method virtually on this object and wraps the disposable it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UniRx
{
	// UniRx.IAsyncMessageReceiver
	[Il2CppImport("UniRx")]
	public unsafe class IAsyncMessageReceiver : Il2CppObjectBase
	{
		// Get Il2CppType object for this class, only use in generic params, use typeof(IAsyncMessageReceiver).MakeGenericType(typeParam) otherwise
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAsyncMessageReceiver>.NativeClassPtr));

		/// <summary>
		/// Open generic method handle, resolved by metadata token in the static constructor. It
		/// must be set before the store class for any T initializes, because that class builds its
		/// closed handle from it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_Func_2_T_IObservable_1_Unit_0;

		[CallerCount(0)]
		public Il2CppSystem.IDisposable Subscribe<T>(Il2CppSystem.Func<T, Il2CppSystem.IObservable<Unit>> asyncMessageReceiver)
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2;
			// Argument block of one pointer slot, holding the native delegate passed as
			// asyncMessageReceiver.
			void** ptr = (void**)(&intPtr2);
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncMessageReceiver);
			System.IntPtr exc = default(System.IntPtr);
			// Looks up the override on the runtime object's own class, so an implementing class's
			// Subscribe runs rather than the bare interface slot.
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Subscribe_Public_Abstract_Virtual_New_IDisposable_Func_2_T_IObservable_1_Unit_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result becomes managed null instead of a wrapper around zero.
			return (obj != System.IntPtr.Zero) ? new Il2CppSystem.IDisposable(obj) : null;
		}

		private sealed class MethodInfoStoreGeneric_Subscribe_Public_Abstract_Virtual_New_IDisposable_Func_2_T_IObservable_1_Unit_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_Func_2_T_IObservable_1_Unit_0, Il2CppClassPointerStore<IAsyncMessageReceiver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}


		static IAsyncMessageReceiver()
		{
			Il2CppClassPointerStore<IAsyncMessageReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IAsyncMessageReceiver");
			NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_Func_2_T_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncMessageReceiver>.NativeClassPtr, 100663807);
		}
		
		public IAsyncMessageReceiver(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
