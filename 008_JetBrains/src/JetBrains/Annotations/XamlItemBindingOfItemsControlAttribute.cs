/*
 * Wraps the parameterless IL2CPP class XamlItemBindingOfItemsControlAttribute from
 * Zenject-usage.dll. The static constructor resolves the class and its constructor handle, and the
 * public constructor allocates a native object and runs that native constructor through
 * il2cpp_runtime_invoke.
 */
using System;
using JetBrains.Annotations;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace JetBrains.Annotations
{
	public sealed class XamlItemBindingOfItemsControlAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Allocates the native object through the IntPtr constructor, then invokes the native
		/// constructor with no arguments. A native exception comes back in arg and is rethrown on
		/// the managed side.
		/// </summary>
		[CallerCount(152)]
		public unsafe XamlItemBindingOfItemsControlAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XamlItemBindingOfItemsControlAttribute>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(XamlItemBindingOfItemsControlAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// The class pointer is resolved and initialized before the constructor handle is looked up
		/// by token, since that lookup needs it.
		/// </summary>
		static XamlItemBindingOfItemsControlAttribute()
		{
			Il2CppClassPointerStore<XamlItemBindingOfItemsControlAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "XamlItemBindingOfItemsControlAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XamlItemBindingOfItemsControlAttribute>.NativeClassPtr);
			XamlItemBindingOfItemsControlAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XamlItemBindingOfItemsControlAttribute>.NativeClassPtr, 100663490);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public XamlItemBindingOfItemsControlAttribute(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XamlItemBindingOfItemsControlAttribute>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
