/*
 * Represents the native UniRx.IMessagePublisher interface type through its class pointer and
 * caches a handle to its generic Publish method. The nested store closes that handle over a given
 * T the first time its Pointer is read for that T.
 */
using System;
using UnhollowerBaseLib;

namespace UniRx
{
	public class IMessagePublisher : Il2CppObjectBase
	{
		static IMessagePublisher()
		{
			Il2CppClassPointerStore<IMessagePublisher>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IMessagePublisher");
			IMessagePublisher.NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessagePublisher>.NativeClassPtr, 100663804);
		}

		public IMessagePublisher(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMessagePublisher>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Open generic handle found by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_T_0;

		private sealed class MethodInfoStoreGeneric_Publish_Public_Abstract_Virtual_New_Void_T_0<T>
		{
			/// <summary>
			/// Runs once per T: it builds a reflection MethodInfo from the open handle, applies
			/// MakeGenericMethod with T's runtime Type, and converts the result back into a native
			/// handle; T needs a registered class pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IMessagePublisher.NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_T_0, Il2CppClassPointerStore<IMessagePublisher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
