/*
 * Wraps a native ProjectileLibrary ScriptableObject and exposes its Projectiles field as an IL2CPP
 * array of MonoBehaviour. The static constructor resolves the class, the field handle and the
 * constructor token once. The property then reads or writes the array pointer at the field's
 * offset inside the native object. New instances are allocated natively and initialised by
 * invoking the native constructor.
 */
using System;
using System.Reflection;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Weapons
{
	public class ProjectileLibrary : ScriptableObject
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_Projectiles;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(23)]
		public unsafe ProjectileLibrary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileLibrary>.NativeClassPtr))
		{
			System.IntPtr exception = System.IntPtr.Zero;
			// Runs the native parameterless constructor on the freshly allocated object. Any
			// native exception is surfaced through the exception slot.
			IL2CPP.il2cpp_runtime_invoke(ProjectileLibrary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ProjectileLibrary()
		{
			Il2CppClassPointerStore<ProjectileLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Weapons", "ProjectileLibrary");
			// Class initialisation has to finish before the field handle is fetched from this
			// class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileLibrary>.NativeClassPtr);
			ProjectileLibrary.NativeFieldInfoPtr_Projectiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileLibrary>.NativeClassPtr, "Projectiles");
			ProjectileLibrary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileLibrary>.NativeClassPtr, 100670947);
		}

		/// <summary>
		/// Used when the native object already exists, for example when a getter wraps a pointer.
		/// </summary>
		public ProjectileLibrary(System.IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProjectileLibrary>.NativeClassPtr));
			}
		}

		public unsafe Il2CppReferenceArray<MonoBehaviour> Projectiles
		{
			get
			{
				System.IntPtr value = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ProjectileLibrary.NativeFieldInfoPtr_Projectiles));
				// The slot holds a pointer to the native array object, not the elements
				// themselves.
				System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
				Il2CppReferenceArray<MonoBehaviour> result;
				// An empty slot yields null, so callers must check for null before indexing.
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper refers to the same native array, so element changes made through
					// it are seen by the game object.
					result = new Il2CppReferenceArray<MonoBehaviour>(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null passes a zero pointer through the write barrier and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ProjectileLibrary.NativeFieldInfoPtr_Projectiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
