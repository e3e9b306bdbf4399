/*
 * Wraps the native ProjectileService class, a concrete class whose instances live on the IL2CPP
 * heap. The static constructor resolves the class, runs its native static initialisation, and
 * caches a field handle for Once plus six method handles. The parameterless constructor allocates
 * a native object and runs its native constructor, while the IntPtr constructor only wraps an
 * existing one. GetTargetsAngleFromProjectile calls its native method through a cached handle.
 * Once reads and writes the native field in place, at an offset obtained from the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	public class ProjectileService : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110948, XrefRangeEnd = 110955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetTargetsAngleFromProjectile(Transform target, Transform projectile)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Fills two slots in parameter order, target in slot 0 and projectile in slot 1;
			// swapping them would swap the native method's inputs.
			void** argsPtr = stackalloc void*[2];
			*argsPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
			argsPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(projectile);
			// The handle is invoked directly, with no virtual lookup, because it names one
			// private, non-abstract method on this class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProjectileService.NativeMethodInfoPtr_GetTargetsAngleFromProjectile_Private_Single_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float result arrives boxed and is read from the address that il2cpp_object_unbox
			// returns.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static ProjectileService()
		{
			Il2CppClassPointerStore<ProjectileService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ProjectileService");
			// Makes the runtime run the native class's static initialisation before the field and
			// method handles are resolved and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileService>.NativeClassPtr);
			// The field is resolved by name, unlike the methods, which are resolved by metadata
			// token.
			ProjectileService.NativeFieldInfoPtr_Once = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileService>.NativeClassPtr, "Once");
			ProjectileService.NativeMethodInfoPtr_ReturnValidTarget_Public_Virtual_Final_New_Transform_String_Single_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileService>.NativeClassPtr, 100671908);
			ProjectileService.NativeMethodInfoPtr_GetUpdatedRotation_Public_Virtual_Final_New_Single_Single_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileService>.NativeClassPtr, 100671909);
			ProjectileService.NativeMethodInfoPtr_GetDesiredRotation_Private_Single_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileService>.NativeClassPtr, 100671910);
			ProjectileService.NativeMethodInfoPtr_GetTargetsAngleFromProjectile_Private_Single_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileService>.NativeClassPtr, 100671911);
			ProjectileService.NativeMethodInfoPtr_GetMaximumArcPosition_Public_Vector3_Single_Single_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileService>.NativeClassPtr, 100671912);
			ProjectileService.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileService>.NativeClassPtr, 100671913);
		}

		public ProjectileService(IntPtr intPtr) : base(intPtr)
		{
		}

		[CallerCount(1663)]
		public unsafe ProjectileService() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileService>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProjectileService.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProjectileService>.NativeClassPtr));
			}
		}

		public unsafe bool Once
		{
			get
			{
				// Reads the bool at this object's address plus the field offset, which is fetched
				// from the runtime on every access rather than cached.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileService.NativeFieldInfoPtr_Once));
			}
			// Writes straight into native memory, so no native setter or other code runs on
			// assignment.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileService.NativeFieldInfoPtr_Once)) = value;
			}
		}

		/// <summary>
		/// The field handle is used only to look up Once's offset within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Once;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnValidTarget_Public_Virtual_Final_New_Transform_String_Single_Single_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUpdatedRotation_Public_Virtual_Final_New_Single_Single_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDesiredRotation_Private_Single_Vector3_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTargetsAngleFromProjectile_Private_Single_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMaximumArcPosition_Public_Vector3_Single_Single_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
