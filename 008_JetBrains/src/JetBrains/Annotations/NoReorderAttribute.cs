/*
 * Wraps the parameterless IL2CPP class NoReorderAttribute from Zenject-usage.dll. The static
 * constructor resolves the class and its constructor handle, and the public constructor allocates
 * a native object and runs that native constructor through il2cpp_runtime_invoke.
 */
using System;
using JetBrains.Annotations;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace JetBrains.Annotations
{
	public sealed class NoReorderAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Allocates the native object, then invokes its native constructor with no arguments. A
		/// native exception comes back in arg and is rethrown.
		/// </summary>
		[CallerCount(152)]
		public unsafe NoReorderAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoReorderAttribute>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NoReorderAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// The class is resolved and initialized first, because the constructor lookup by token
		/// takes the class pointer.
		/// </summary>
		static NoReorderAttribute()
		{
			Il2CppClassPointerStore<NoReorderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "NoReorderAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoReorderAttribute>.NativeClassPtr);
			NoReorderAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoReorderAttribute>.NativeClassPtr, 100663488);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public NoReorderAttribute(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NoReorderAttribute>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
