/*
 * Wraps a native IL2CPP attribute that holds no data: the static constructor resolves its class in
 * Zenject-usage.dll and its parameterless constructor, and the public constructor allocates a
 * native object and runs that constructor on it, rethrowing any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace JetBrains.Annotations
{
	public sealed class RazorHelperCommonAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then invokes the native
		/// constructor with no arguments; an exception reported in the out value is rethrown.
		/// </summary>
		[CallerCount(152)]
		public unsafe RazorHelperCommonAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorHelperCommonAttribute>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static RazorHelperCommonAttribute()
		{
			Il2CppClassPointerStore<RazorHelperCommonAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RazorHelperCommonAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RazorHelperCommonAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorHelperCommonAttribute>.NativeClassPtr, 100663522);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without calling its constructor.
		/// </summary>
		public RazorHelperCommonAttribute(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RazorHelperCommonAttribute>.NativeClassPtr));
	}
}
