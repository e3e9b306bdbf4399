/*
 * Wraps a native IL2CPP attribute with no data of its own; the static constructor finds the class
 * in Zenject-usage.dll and its parameterless constructor, which the public constructor then runs
 * on a newly allocated native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace JetBrains.Annotations
{
	public sealed class RazorLayoutAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object and binds the wrapper to it, then calls the native
		/// constructor with a null argument array since it takes none.
		/// </summary>
		[CallerCount(152)]
		public unsafe RazorLayoutAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorLayoutAttribute>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// Rethrows in managed code any exception the native constructor raised.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static RazorLayoutAttribute()
		{
			Il2CppClassPointerStore<RazorLayoutAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RazorLayoutAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RazorLayoutAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorLayoutAttribute>.NativeClassPtr, 100663523);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public RazorLayoutAttribute(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RazorLayoutAttribute>.NativeClassPtr));
	}
}
