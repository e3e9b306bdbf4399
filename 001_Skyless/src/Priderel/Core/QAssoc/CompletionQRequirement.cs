/*
 * Wraps the native CompletionQRequirement class, a BaseQRequirement subtype. The static
 * constructor resolves the class and its parameterless native constructor before any instance
 * exists. Objects are either created and constructed natively, or wrapped around a pointer that
 * already exists.
 */
using System;
using Priderel.Core.QAssoc.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.QAssoc
{
	public class CompletionQRequirement : BaseQRequirement
	{
		/// <summary>
		/// Allocation and construction are separate: il2cpp_object_new reserves the object, then
		/// the invoke runs its parameterless constructor and rethrows any native exception.
		/// </summary>
		[CallerCount(152)]
		public unsafe CompletionQRequirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompletionQRequirement>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CompletionQRequirement.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sets and initialises the class pointer first, since the token lookup for the constructor
		/// needs it.
		/// </summary>
		static CompletionQRequirement()
		{
			Il2CppClassPointerStore<CompletionQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "CompletionQRequirement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompletionQRequirement>.NativeClassPtr);
			CompletionQRequirement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionQRequirement>.NativeClassPtr, 100677079U);
		}

		/// <summary>
		/// Attaches to an existing native object and runs no constructor.
		/// </summary>
		public CompletionQRequirement(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompletionQRequirement>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
