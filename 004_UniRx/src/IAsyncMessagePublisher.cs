/*
 * Represents the native UniRx.IAsyncMessagePublisher interface type through its class pointer and
 * caches a handle to its generic PublishAsync method. The nested store turns that open generic
 * handle into a handle closed over one T, built the first time its Pointer is read for that T.
 */
using System;
using UnhollowerBaseLib;

namespace UniRx
{
	public class IAsyncMessagePublisher : Il2CppObjectBase
	{
		static IAsyncMessagePublisher()
		{
			Il2CppClassPointerStore<IAsyncMessagePublisher>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IAsyncMessagePublisher");
			IAsyncMessagePublisher.NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_IObservable_1_Unit_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncMessagePublisher>.NativeClassPtr, 100663806);
		}

		public IAsyncMessagePublisher(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAsyncMessagePublisher>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Open generic handle found by metadata token; it has to be closed over a type argument
		/// before native code can run it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_IObservable_1_Unit_T_0;

		private sealed class MethodInfoStoreGeneric_PublishAsync_Public_Abstract_Virtual_New_IObservable_1_Unit_T_0<T>
		{
			/// <summary>
			/// For each T this initializer runs once. It gets a reflection MethodInfo for the open
			/// method, calls MakeGenericMethod with T's runtime Type, and converts the result back
			/// into a native method handle. T needs a registered native class pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IAsyncMessagePublisher.NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_IObservable_1_Unit_T_0, Il2CppClassPointerStore<IAsyncMessagePublisher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
