/*
 * Lets managed code call the native generic Receive<T> on an object implementing
 * UniRx.IMessageReceiver. The static constructor caches the open Receive handle. The nested store
 * closes that handle over each T on first use, and Receive<T> invokes the closed handle and wraps
 * the observable it returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
	public class IMessageReceiver : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe Il2CppSystem.IObservable<T> Receive<T>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			// Invokes the per-T closed handle below, resolved virtually on this object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessageReceiver.MethodInfoStoreGeneric_Receive_Public_Abstract_Virtual_New_IObservable_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = obj;
			Il2CppSystem.IObservable<T> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IObservable<T>(intPtr);
			}
			return result;
		}

		static IMessageReceiver()
		{
			Il2CppClassPointerStore<IMessageReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IMessageReceiver");
			// Open handle found by metadata token; the nested per-T store reads it to build the
			// closed handle.
			IMessageReceiver.NativeMethodInfoPtr_Receive_Public_Abstract_Virtual_New_IObservable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageReceiver>.NativeClassPtr, 100663805);
		}

		public IMessageReceiver(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMessageReceiver>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Receive_Public_Abstract_Virtual_New_IObservable_1_T_0;

		private sealed class MethodInfoStoreGeneric_Receive_Public_Abstract_Virtual_New_IObservable_1_T_0<T>
		{
			/// <summary>
			/// This initializer runs the first time Receive&lt;T&gt; reads Pointer for a given T;
			/// later calls with the same T reuse the closed handle.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IMessageReceiver.NativeMethodInfoPtr_Receive_Public_Abstract_Virtual_New_IObservable_1_T_0, Il2CppClassPointerStore<IMessageReceiver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
