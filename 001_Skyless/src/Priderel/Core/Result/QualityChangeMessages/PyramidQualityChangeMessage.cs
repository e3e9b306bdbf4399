/*
 * Lets managed code create a native IL2CPP quality-change message from a before possession, an
 * after possession and an effect. The static constructor runs first and finds the native class and
 * its constructor handle. The public constructor then allocates an empty native object, wraps it
 * through the pointer constructor, and runs the native constructor on it with the three arguments.
 */
using System;
using Priderel.Core.QAssoc.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Priderel.Core.Result.QualityChangeMessages
{
	public class PyramidQualityChangeMessage : QualityChangeMessage
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IQPossession_IQPossession_IQEffect_0;

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 136372, RefRangeEnd = 136375, XrefRangeStart = 136371, XrefRangeEnd = 136372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PyramidQualityChangeMessage(IQPossession before, IQPossession after, IQEffect qEffect) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PyramidQualityChangeMessage>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			// Argument block for the native call, built on the stack; the slot order must match
			// the native signature: before, after, effect.
			IntPtr* ptr = stackalloc IntPtr[3];
			// Il2CppObjectBaseToPtr is used for the arguments, while this is converted with the
			// NotNull variant; a null argument is passed as a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(before);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(after);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(qEffect);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PyramidQualityChangeMessage.NativeMethodInfoPtr__ctor_Public_Void_IQPossession_IQPossession_IQEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			// A native exception is returned through obj rather than thrown; this rethrows it as a
			// managed exception, so a failed construction surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static PyramidQualityChangeMessage()
		{
			Il2CppClassPointerStore<PyramidQualityChangeMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result.QualityChangeMessages", "PyramidQualityChangeMessage");
			// The class is initialized before the method lookup, so the native static state exists
			// before any instance is built.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PyramidQualityChangeMessage>.NativeClassPtr);
			PyramidQualityChangeMessage.NativeMethodInfoPtr__ctor_Public_Void_IQPossession_IQPossession_IQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyramidQualityChangeMessage>.NativeClassPtr, 100676908);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the public constructor
		/// chains here right after allocation.
		/// </summary>
		public PyramidQualityChangeMessage(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PyramidQualityChangeMessage>.NativeClassPtr));
			}
		}
	}
}
