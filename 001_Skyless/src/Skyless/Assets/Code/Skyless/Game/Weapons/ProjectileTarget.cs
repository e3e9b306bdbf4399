/*
 * Gives managed access to a native ProjectileTarget object, which pairs a float Angle with a
 * Transform reference. The static constructor resolves the class, both field handles and a
 * constructor handle that takes a float and a Transform. Angle is read and written as raw memory
 * at its field offset. Trans is read by wrapping the stored pointer, and is written through the
 * garbage collector's write barrier.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Weapons
{
	public partial class ProjectileTarget : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_Angle;

		private static readonly System.IntPtr NativeFieldInfoPtr_Trans;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Transform_0;

		static ProjectileTarget()
		{
			Il2CppClassPointerStore<ProjectileTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Weapons", "ProjectileTarget");
			// Initialisation must come before the field lookups, which all use this class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileTarget>.NativeClassPtr);
			ProjectileTarget.NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTarget>.NativeClassPtr, "Angle");
			ProjectileTarget.NativeFieldInfoPtr_Trans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTarget>.NativeClassPtr, "Trans");
			// The handle refers to the native constructor with a float and a Transform parameter,
			// located by metadata token.
			ProjectileTarget.NativeMethodInfoPtr__ctor_Public_Void_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileTarget>.NativeClassPtr, 100670948);
		}

		/// <summary>
		/// The only constructor here wraps an existing native pointer, so instances come from
		/// native code or from other wrappers.
		/// </summary>
		public ProjectileTarget(System.IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProjectileTarget>.NativeClassPtr));
			}
		}

		public unsafe float Angle
		{
			get
			{
				System.IntPtr value = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ProjectileTarget.NativeFieldInfoPtr_Angle));
				// The float is read in place. Nothing checks its range, so any value the native
				// side stored is returned as it is.
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ProjectileTarget.NativeFieldInfoPtr_Angle)) = value;
			}
		}

		public unsafe Transform Trans
		{
			get
			{
				System.IntPtr value = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ProjectileTarget.NativeFieldInfoPtr_Trans));
				System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
				Transform result;
				// A missing Transform is reported as null instead of as a wrapper around a zero
				// pointer.
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on every read, but it points to the same native
					// Transform.
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is required because the field holds a managed reference, and a
				// null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ProjectileTarget.NativeFieldInfoPtr_Trans)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
