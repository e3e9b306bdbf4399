/*
 * Compares and hashes SegmentPosition values by passing each request to a method on a native
 * comparer object, looked up on that object's runtime class at every call. The static constructor
 * resolves the native class and three method handles before any instance is used. The
 * parameterless constructor allocates and constructs a new native comparer, while the pointer
 * constructor only wraps one that already exists. Any exception raised inside a native call is
 * rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation
{
	public class SegmentPositionComparer : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe bool Equals(SegmentPosition b1, SegmentPosition b2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The two arguments go into a stack buffer in call order, b1 then b2. They use the
			// plain conversion rather than the NotNull form used for this, so a null position is
			// passed on instead of being rejected here.
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b1);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b2);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SegmentPosition_SegmentPosition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is read as a single byte, and any nonzero byte counts as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112201, XrefRangeEnd = 112202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe int GetHashCode(SegmentPosition bx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot buffer holding the pointer to bx, the only argument.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bx);
			// Uses the same lookup on the runtime class as Equals, so a native override of the
			// hash method is the one called.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_SegmentPosition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(1663)]
		public unsafe SegmentPositionComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentPositionComparer>.NativeClassPtr))
		{
			// By this point the native object has already been allocated from the class pointer,
			// and this body then calls the native parameterless constructor on it.
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SegmentPositionComparer()
		{
			Il2CppClassPointerStore<SegmentPositionComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation", "SegmentPositionComparer");
			// The class must be initialised before the three method handles are resolved from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentPositionComparer>.NativeClassPtr);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SegmentPosition_SegmentPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentPositionComparer>.NativeClassPtr, 100672083);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_SegmentPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentPositionComparer>.NativeClassPtr, 100672084);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentPositionComparer>.NativeClassPtr, 100672085);
		}

		/// <summary>
		/// Wraps an existing native comparer without calling its constructor.
		/// </summary>
		public SegmentPositionComparer(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SegmentPositionComparer>.NativeClassPtr));

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SegmentPosition_SegmentPosition_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_SegmentPosition_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
