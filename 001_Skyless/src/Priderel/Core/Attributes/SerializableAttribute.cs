/*
 * Wraps a native attribute class from the IL2CPP runtime: the static constructor resolves the
 * class and its constructor once, and the parameterless constructor allocates a native object and
 * runs that constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Attributes
{
	public class SerializableAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(152)]
		public unsafe SerializableAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableAttribute>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the freshly allocated object; any native exception
			// lands in exc and is rethrown as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(SerializableAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public SerializableAttribute(IntPtr x) : base(x)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializableAttribute>.NativeClassPtr));
			}
		}

		static SerializableAttribute()
		{
			Il2CppClassPointerStore<SerializableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Attributes", "SerializableAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableAttribute>.NativeClassPtr);
			SerializableAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableAttribute>.NativeClassPtr, 100678003);
		}
	}
}
