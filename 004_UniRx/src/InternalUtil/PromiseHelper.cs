/*
 * Makes the native static generic helper TrySetResultAll reachable by resolving its method handle
 * per type argument. The static constructor finds PromiseHelper in UniRx.dll, initialises it and
 * caches the open generic method handle by token. The nested generic store then closes that handle
 * over a given T.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UniRx.InternalUtil
{
	public abstract class PromiseHelper : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_TrySetResultAll_Internal_Static_Void_IEnumerable_1_TaskCompletionSource_1_T_T_0;

		static PromiseHelper()
		{
			IntPtr intPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "PromiseHelper");
			Il2CppClassPointerStore<PromiseHelper>.NativeClassPtr = intPtr;
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromiseHelper>.NativeClassPtr);
			PromiseHelper.NativeMethodInfoPtr_TrySetResultAll_Internal_Static_Void_IEnumerable_1_TaskCompletionSource_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseHelper>.NativeClassPtr, 100665411);
		}

		/// <summary>
		/// Binds to an existing native object; the class is abstract, so this is the only way to
		/// get an instance wrapper.
		/// </summary>
		public PromiseHelper(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PromiseHelper>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each closed T gets its own static Pointer, computed once when that closed class is first
		/// used. The open handle becomes a reflection MethodInfo, is closed over T's native type
		/// with MakeGenericMethod, then converts back to a native handle. Reading PromiseHelper's
		/// cached handle triggers PromiseHelper's static constructor first.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TrySetResultAll_Internal_Static_Void_IEnumerable_1_TaskCompletionSource_1_T_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PromiseHelper.NativeMethodInfoPtr_TrySetResultAll_Internal_Static_Void_IEnumerable_1_TaskCompletionSource_1_T_T_0, Il2CppClassPointerStore<PromiseHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
