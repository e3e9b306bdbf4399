/*
 * Exposes the single array field SkylessRegions of a native RegionLibrary ScriptableObject to
 * managed code. The static constructor resolves and initializes the native class, then caches
 * handles for that field and for the parameterless constructor. The property uses the field handle
 * to find the array pointer inside the native object on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;


namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
	public class RegionLibrary : ScriptableObject
	{
		/// <summary>
		/// Allocates a native object, runs its native parameterless constructor through the cached
		/// handle, and raises any exception the native side reports.
		/// </summary>
		[CallerCount(23)]
		public unsafe RegionLibrary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegionLibrary>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RegionLibrary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static RegionLibrary()
		{
			Il2CppClassPointerStore<RegionLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "RegionLibrary");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegionLibrary>.NativeClassPtr);
			RegionLibrary.NativeFieldInfoPtr_SkylessRegions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionLibrary>.NativeClassPtr, "SkylessRegions");
			RegionLibrary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionLibrary>.NativeClassPtr, 100672325);
		}

		public RegionLibrary(IntPtr pointer): base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegionLibrary>.NativeClassPtr));
			}
		}

		public unsafe Il2CppReferenceArray<RegionData> SkylessRegions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionLibrary.NativeFieldInfoPtr_SkylessRegions)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Null when no array is stored; otherwise a new wrapper around the same native
				// array, with its elements exposed as RegionData.
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<RegionData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegionLibrary.NativeFieldInfoPtr_SkylessRegions))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_SkylessRegions;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
