/*
 * Wraps the parameterless IL2CPP class AspDataFieldAttribute from Zenject-usage.dll. The static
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
	public sealed class AspDataFieldAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Allocates the native object first, then invokes the native constructor with no
		/// arguments. Any native exception is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(152)]
		public unsafe AspDataFieldAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspDataFieldAttribute>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AspDataFieldAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// The class pointer is resolved and initialized before the constructor handle is looked up
		/// by token, because that lookup needs the pointer.
		/// </summary>
		static AspDataFieldAttribute()
		{
			Il2CppClassPointerStore<AspDataFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspDataFieldAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspDataFieldAttribute>.NativeClassPtr);
			AspDataFieldAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspDataFieldAttribute>.NativeClassPtr, 100663496);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public AspDataFieldAttribute(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AspDataFieldAttribute>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
