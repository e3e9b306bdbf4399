/*
 * Wraps a native IL2CPP attribute with no data; its static constructor locates the class in
 * Zenject-usage.dll and the parameterless constructor, and the public constructor runs that
 * constructor on a freshly allocated native object, passing on any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace JetBrains.Annotations
{
	public sealed class RazorWriteMethodAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object and binds the wrapper to it, then invokes the native
		/// constructor with no arguments.
		/// </summary>
		[CallerCount(152)]
		public unsafe RazorWriteMethodAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorWriteMethodAttribute>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// The out value carries a native exception if one occurred; this rethrows it.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static RazorWriteMethodAttribute()
		{
			Il2CppClassPointerStore<RazorWriteMethodAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RazorWriteMethodAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RazorWriteMethodAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorWriteMethodAttribute>.NativeClassPtr, 100663525);
		}

		/// <summary>
		/// Binds to an existing native object without constructing it.
		/// </summary>
		public RazorWriteMethodAttribute(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RazorWriteMethodAttribute>.NativeClassPtr));
	}
}
