/*
 * Exposes a native IL2CPP class, Rotate in GaussianBlur_Mobile from Assembly-CSharp.dll, to
 * managed code. The static constructor resolves the class, two fields and two methods into
 * pointers once. Instance members then use those pointers to invoke native methods or to read and
 * write field memory. Exceptions from native calls come back through a pointer and are rethrown.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace GaussianBlur_Mobile
{
	public class Rotate : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139767, XrefRangeEnd = 139773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// FixedUpdate takes no parameters, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(Rotate.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A non-zero exception pointer is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(63)]
		public unsafe Rotate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rotate>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Rotate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe float speed
		{
			get
			{
				// The field's runtime-reported offset is added to the object's base address and
				// the memory there is read as a float.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_speed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_speed)) = value;
			}
		}

		public unsafe float yRotataion
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_yRotataion));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_yRotataion)) = value;
			}
		}

		static Rotate()
		{
			Il2CppClassPointerStore<Rotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GaussianBlur_Mobile", "Rotate");
			// Runs the class's native static initialization before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rotate>.NativeClassPtr);
			Rotate.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "speed");
			Rotate.NativeFieldInfoPtr_yRotataion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "yRotataion");
			// Methods are resolved by metadata token rather than by name.
			Rotate.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100678191U);
			Rotate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100678192U);
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one.
		/// </summary>
		public Rotate(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rotate>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These field handles are turned into offsets again on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr_yRotataion;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
