/*
 * Wraps a native IL2CPP attribute with no fields: the static constructor resolves its class in
 * Zenject-usage.dll and its parameterless constructor by token, and the public constructor
 * allocates a native instance and runs that constructor, rethrowing a native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace JetBrains.Annotations
{
	public sealed class RazorWriteLiteralMethodAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates the native object and binds this wrapper to it before invoking the native
		/// constructor with no arguments.
		/// </summary>
		[CallerCount(152)]
		public unsafe RazorWriteLiteralMethodAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorWriteLiteralMethodAttribute>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// Converts an exception raised by the native constructor into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static RazorWriteLiteralMethodAttribute()
		{
			Il2CppClassPointerStore<RazorWriteLiteralMethodAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RazorWriteLiteralMethodAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RazorWriteLiteralMethodAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorWriteLiteralMethodAttribute>.NativeClassPtr, 100663524);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the native constructor is not called.
		/// </summary>
		public RazorWriteLiteralMethodAttribute(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RazorWriteLiteralMethodAttribute>.NativeClassPtr));
	}
}
