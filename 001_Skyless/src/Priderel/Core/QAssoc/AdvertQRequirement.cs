/*
 * Wraps a native requirement type that adds no members of its own to BaseQRequirement. The static
 * constructor resolves the native class and its constructor by token. The parameterless
 * constructor allocates a native object, runs that constructor on it and rethrows any native
 * exception.
 */
using System;
using Priderel.Core.QAssoc.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.QAssoc
{
	public class AdvertQRequirement : BaseQRequirement
	{
		[CallerCount(152)]
		public unsafe AdvertQRequirement() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvertQRequirement>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(AdvertQRequirement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AdvertQRequirement()
		{
			Il2CppClassPointerStore<AdvertQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "AdvertQRequirement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvertQRequirement>.NativeClassPtr);
			AdvertQRequirement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertQRequirement>.NativeClassPtr, 100677050);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, so its state is
		/// whatever the native side already holds.
		/// </summary>
		public AdvertQRequirement(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AdvertQRequirement>.NativeClassPtr));
	}
}
