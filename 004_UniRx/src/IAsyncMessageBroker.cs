/*
 * Wraps a native IL2CPP object of the UniRx IAsyncMessageBroker class so managed code can hold it.
 * The static constructor resolves the native class pointer once, before any use of the class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UniRx
{
	// UniRx.IAsyncMessageBroker
	[Il2CppImport("UniRx")]
	public unsafe class IAsyncMessageBroker : Il2CppObjectBase
	{
		// Get Il2CppType object for this class, only use in generic params, use typeof(IAsyncMessageBroker).MakeGenericType(typeParam) otherwise
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAsyncMessageBroker>.NativeClassPtr));

		static IAsyncMessageBroker()
		{
			Il2CppClassPointerStore<IAsyncMessageBroker>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IAsyncMessageBroker");
		}
		
		/// <summary>
		/// Adopts an existing native object by pointer; nothing is allocated or constructed.
		/// </summary>
		public IAsyncMessageBroker(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
