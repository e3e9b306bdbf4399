/*
 * Represents the native UniRx.IMessageBroker interface type: the static constructor records its
 * class pointer, the pointer constructor wraps an existing native object, and Il2CppType builds a
 * runtime Type from that pointer.
 */
using System;
using UnhollowerBaseLib;

namespace UniRx
{
	public class IMessageBroker : Il2CppObjectBase
	{
		static IMessageBroker()
		{
			Il2CppClassPointerStore<IMessageBroker>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IMessageBroker");
		}

		public IMessageBroker(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMessageBroker>.NativeClassPtr));
			}
		}
	}
}
