/*
 * Exposes a native IL2CPP class to managed code through thin wrappers. Each wrapper packs its
 * managed arguments into a stack array of native object pointers, asks the IL2CPP runtime to
 * invoke a native method, rethrows any native exception as a managed one, and wraps any returned
 * pointer. The static constructor must run first, because it resolves the native class and the
 * method handles that every wrapper passes to the runtime.
 */
using System;
using Priderel.Core;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BinarySerializer
{
	public class BinarySerializer_BargainQRequirement : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 80595, RefRangeEnd = 80596, XrefRangeStart = 80587, XrefRangeEnd = 80595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static BargainQRequirement Deserialize(BinaryReader bs)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bs);
			// IntPtr.Zero is passed as the instance because the native method is static, so there
			// is no object to call it on.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_BargainQRequirement.NativeMethodInfoPtr_Deserialize_Public_Static_BargainQRequirement_BinaryReader_0, IntPtr.Zero, (void**)ptr, ref exc);
			// This check must come straight after the invoke, so a native failure surfaces as an
			// exception before the returned pointer is trusted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer becomes null rather than a managed wrapper around nothing.
			return (intPtr == IntPtr.Zero) ? null : new BargainQRequirement(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 80609, RefRangeEnd = 80610, XrefRangeStart = 80596, XrefRangeEnd = 80609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Serialize(BinaryWriter bs, BargainQRequirement o)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bs);
			// The slot order must match the native parameter order: the writer goes in slot 0 and
			// the object to write goes in slot 1.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(o);
			IL2CPP.il2cpp_runtime_invoke(BinarySerializer_BargainQRequirement.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_BargainQRequirement_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object in the base call, then runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe BinarySerializer_BargainQRequirement() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_BargainQRequirement>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BinarySerializer_BargainQRequirement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BinarySerializer_BargainQRequirement()
		{
			Il2CppClassPointerStore<BinarySerializer_BargainQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_BargainQRequirement");
			// Runs the native class's static initialization before any of its methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_BargainQRequirement>.NativeClassPtr);
			BinarySerializer_BargainQRequirement.NativeMethodInfoPtr_Deserialize_Public_Static_BargainQRequirement_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_BargainQRequirement>.NativeClassPtr, 100666592U);
			BinarySerializer_BargainQRequirement.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_BargainQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_BargainQRequirement>.NativeClassPtr, 100666593U);
			BinarySerializer_BargainQRequirement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_BargainQRequirement>.NativeClassPtr, 100666594U);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating a new object or running the native
		/// constructor.
		/// </summary>
		public BinarySerializer_BargainQRequirement(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_BargainQRequirement>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Assigned once in the static constructor and read by Deserialize on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_BargainQRequirement_BinaryReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_BargainQRequirement_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
