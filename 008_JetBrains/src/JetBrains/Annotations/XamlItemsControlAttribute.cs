/*
 * Wraps the parameterless IL2CPP class XamlItemsControlAttribute from Zenject-usage.dll. The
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
	public sealed class XamlItemsControlAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Allocates the native object, then invokes its native constructor with a null argument
		/// array. A native exception comes back in arg and is rethrown.
		/// </summary>
		[CallerCount(152)]
		public unsafe XamlItemsControlAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XamlItemsControlAttribute>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(XamlItemsControlAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Resolves and initializes the class before looking up its constructor handle by token,
		/// because that lookup takes the class pointer.
		/// </summary>
		static XamlItemsControlAttribute()
		{
			Il2CppClassPointerStore<XamlItemsControlAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "XamlItemsControlAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XamlItemsControlAttribute>.NativeClassPtr);
			XamlItemsControlAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XamlItemsControlAttribute>.NativeClassPtr, 100663489);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public XamlItemsControlAttribute(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XamlItemsControlAttribute>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
