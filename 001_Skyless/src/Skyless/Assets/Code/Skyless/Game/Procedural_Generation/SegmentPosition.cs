/*
 * Exposes a native runtime object holding two integers, Ring and Index, which are read and written
 * directly in the object's memory, and passes hash-code requests to the native method. The static
 * constructor has to run first, because every accessor and call uses the class, field and method
 * handles it looks up.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation
{
	[Serializable]
	public partial class SegmentPosition : Il2CppSystem.Object
	{
		public unsafe int Ring
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for Ring. For example, a base of 0x1000 with an offset of 0x10 gives
				// 0x1010, which is then read as a 4-byte int.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ring));
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Writes through the same address, so the new value is stored in the native object
				// itself.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ring));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int Index
		{
			get
			{
				// Uses the same layout as Ring, but takes the offset from Index's own field
				// handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				*(int*)(void*)intPtr = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112200, XrefRangeEnd = 112201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Looks up the method on the object's runtime class, so a native override of the hash
			// method is the one called. The method takes no arguments, which is why the argument
			// array is null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed, so it is unboxed and read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static SegmentPosition()
		{
			Il2CppClassPointerStore<SegmentPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation", "SegmentPosition");
			// Initialises the class before the field and method lookups, which all use the class
			// pointer resolved just above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentPosition>.NativeClassPtr);
			NativeFieldInfoPtr_Ring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentPosition>.NativeClassPtr, "Ring");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentPosition>.NativeClassPtr, "Index");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentPosition>.NativeClassPtr, 100672081);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentPosition>.NativeClassPtr, 100672082);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or constructing
		/// anything.
		/// </summary>
		public SegmentPosition(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SegmentPosition>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr_Ring;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	}
}
