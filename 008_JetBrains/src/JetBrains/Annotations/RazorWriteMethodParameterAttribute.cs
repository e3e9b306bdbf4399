/*
 * Wraps a native IL2CPP attribute that carries no data: the static constructor resolves its class
 * in Zenject-usage.dll and the parameterless constructor by token, and the public constructor
 * allocates a native instance, runs that constructor, and rethrows any native exception in managed
 * code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace JetBrains.Annotations
{
	public sealed class RazorWriteMethodParameterAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object and binds this wrapper to it first, so the native
		/// constructor can then be invoked on it with no arguments.
		/// </summary>
		[CallerCount(152)]
		public unsafe RazorWriteMethodParameterAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorWriteMethodParameterAttribute>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// Raises a managed exception if the native constructor reported one.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static RazorWriteMethodParameterAttribute()
		{
			Il2CppClassPointerStore<RazorWriteMethodParameterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RazorWriteMethodParameterAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RazorWriteMethodParameterAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorWriteMethodParameterAttribute>.NativeClassPtr, 100663526);
		}

		/// <summary>
		/// Wraps an existing native object; its native constructor is not run again.
		/// </summary>
		public RazorWriteMethodParameterAttribute(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RazorWriteMethodParameterAttribute>.NativeClassPtr));
	}
}
