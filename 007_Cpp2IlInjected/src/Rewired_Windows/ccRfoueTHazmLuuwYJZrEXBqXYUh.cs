/*
 * Binds a managed wrapper to a native IL2CPP class loaded from Rewired_Windows.dll: the static
 * constructor finds the class, runs its class initializer and caches one method pointer by
 * metadata token, and Il2CppType reads the cached class pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired_Windows
{
	public abstract class ccRfoueTHazmLuuwYJZrEXBqXYUh : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_PtrToString_Public_Static_String_IntPtr_Int32_0;

		static ccRfoueTHazmLuuwYJZrEXBqXYUh()
		{
			Il2CppClassPointerStore<ccRfoueTHazmLuuwYJZrEXBqXYUh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ccRfoueTHazmLuuwYJZrEXBqXYUh");
			// Initialization must follow the lookup, since it takes the class pointer stored just
			// above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ccRfoueTHazmLuuwYJZrEXBqXYUh>.NativeClassPtr);
			NativeMethodInfoPtr_PtrToString_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ccRfoueTHazmLuuwYJZrEXBqXYUh>.NativeClassPtr, 100664978);
		}

		/// <summary>
		/// Wraps an existing native object, handing its pointer to the base wrapper.
		/// </summary>
		public ccRfoueTHazmLuuwYJZrEXBqXYUh(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ccRfoueTHazmLuuwYJZrEXBqXYUh>.NativeClassPtr));
			}
		}
	}
}
