/*
 * Exposes one string constant that lives as a static field of a native IL2CPP class and is reached
 * only through the runtime. The static constructor resolves the class and field handles before any
 * member runs. The getter and setter then use the field handle to copy strings between the managed
 * and native heaps.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Priderel.Presentation.Constants
{
	public abstract class PresentationConstants : Il2CppSystem.Object
	{
		public static unsafe string DEFAULT_QUALITY_GROUP_TAG
		{
			get
			{
				IntPtr intPtr;
				// Copies the native string pointer out of the static field into intPtr; the
				// managed string returned below is a fresh copy of its characters.
				IL2CPP.il2cpp_field_static_get_value(PresentationConstants.NativeFieldInfoPtr_DEFAULT_QUALITY_GROUP_TAG, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PresentationConstants.NativeFieldInfoPtr_DEFAULT_QUALITY_GROUP_TAG, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		public PresentationConstants(IntPtr pointer)
			: base(pointer)
		{
		}

		
		static PresentationConstants()
		{
			Il2CppClassPointerStore<PresentationConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Priderel.Presentation.Constants", "PresentationConstants");
			// Runs the native class's static initialization, so the field already holds its value
			// when the getter first reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentationConstants>.NativeClassPtr);
			PresentationConstants.NativeFieldInfoPtr_DEFAULT_QUALITY_GROUP_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentationConstants>.NativeClassPtr, "DEFAULT_QUALITY_GROUP_TAG");
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PresentationConstants>.NativeClassPtr));
			}
		}

		
		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_QUALITY_GROUP_TAG;
	}
}
