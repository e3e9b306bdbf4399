/*
 * Wraps the parameterless IL2CPP class AspMethodPropertyAttribute from Zenject-usage.dll. The
 * static constructor resolves the class and its constructor handle, and the public constructor
 * allocates a native object and runs that native constructor through il2cpp_runtime_invoke.
 */
using System;
using JetBrains.Annotations;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace JetBrains.Annotations
{
	public sealed class AspMethodPropertyAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Allocates the native object, then invokes its native constructor with no arguments. A
		/// native exception comes back in arg and is rethrown as a managed one.
		/// </summary>
		[CallerCount(152)]
		public unsafe AspMethodPropertyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMethodPropertyAttribute>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AspMethodPropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// The class must be resolved and initialized before its constructor handle can be looked
		/// up by token.
		/// </summary>
		static AspMethodPropertyAttribute()
		{
			Il2CppClassPointerStore<AspMethodPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMethodPropertyAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMethodPropertyAttribute>.NativeClassPtr);
			AspMethodPropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMethodPropertyAttribute>.NativeClassPtr, 100663498);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public AspMethodPropertyAttribute(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AspMethodPropertyAttribute>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
