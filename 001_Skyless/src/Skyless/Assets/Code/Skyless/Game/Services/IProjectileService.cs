/*
 * Binds a managed wrapper to the native IProjectileService class in the game's IL2CPP runtime. The
 * static constructor finds the class in Assembly-CSharp.dll and caches handles to its two abstract
 * methods, so that calls can later be dispatched through them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	public partial class IProjectileService : Il2CppObjectBase
	{
		static IProjectileService()
		{
			// This must stay first, because both method lookups below read the class pointer
			// stored here.
			Il2CppClassPointerStore<IProjectileService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IProjectileService");
			IProjectileService.NativeMethodInfoPtr_ReturnValidTarget_Public_Abstract_Virtual_New_Transform_String_Single_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProjectileService>.NativeClassPtr, 100671906);
			IProjectileService.NativeMethodInfoPtr_GetUpdatedRotation_Public_Abstract_Virtual_New_Single_Single_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProjectileService>.NativeClassPtr, 100671907);
		}

		/// <summary>
		/// Only wraps an existing native object pointer and never allocates a native object.
		/// </summary>
		public IProjectileService(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IProjectileService>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_ReturnValidTarget_Public_Abstract_Virtual_New_Transform_String_Single_Single_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUpdatedRotation_Public_Abstract_Virtual_New_Single_Single_Transform_Transform_0;
	}
}
