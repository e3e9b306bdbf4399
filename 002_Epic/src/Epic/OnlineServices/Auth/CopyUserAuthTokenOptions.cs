/*
 * Wraps a native IL2CPP object of the Auth CopyUserAuthTokenOptions class in a managed proxy. The
 * static constructor resolves the native class pointer and the native constructor's method pointer
 * once. The parameterless constructor allocates a new native object and runs that native
 * constructor on it, while the IntPtr constructor wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Auth {
	public class CopyUserAuthTokenOptions : Il2CppSystem.Object {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1663)]
		public unsafe CopyUserAuthTokenOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyUserAuthTokenOptions>.NativeClassPtr)) {
			IntPtr obj = default(IntPtr);
			IntPtr* intPtr = null;
			// Passes a null argument array because the native constructor takes no parameters; any
			// native exception is returned through obj.
			IL2CPP.il2cpp_runtime_invoke(CopyUserAuthTokenOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static CopyUserAuthTokenOptions() {
			Il2CppClassPointerStore<CopyUserAuthTokenOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "CopyUserAuthTokenOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyUserAuthTokenOptions>.NativeClassPtr);
			CopyUserAuthTokenOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUserAuthTokenOptions>.NativeClassPtr, 100672831);
		}

		public CopyUserAuthTokenOptions(IntPtr A_0) : base(A_0) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyUserAuthTokenOptions>.NativeClassPtr));
			}
		}
	}
}
