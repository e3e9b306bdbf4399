/*
 * Wraps a native IL2CPP object that exposes nothing here beyond construction and a type handle.
 * The static constructor resolves and initializes the native class and caches the native
 * constructor's handle. The public constructor then allocates a native instance and runs that
 * constructor on it, raising any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.P2P
{
	public class GetNATTypeOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1663)]
		public unsafe GetNATTypeOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetNATTypeOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static unsafe GetNATTypeOptions()
		{
			Il2CppClassPointerStore<GetNATTypeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "GetNATTypeOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetNATTypeOptions>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNATTypeOptions>.NativeClassPtr, 100669598);
		}

		/// <summary>
		/// Binds to an existing native pointer without allocating; the public constructor chains
		/// here after il2cpp_object_new.
		/// </summary>
		public GetNATTypeOptions(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetNATTypeOptions>.NativeClassPtr));
	}
}
