/*
 * Gives managed code typed access to a class that lives inside the IL2CPP runtime. The static
 * constructor runs once, before any member is touched. It resolves the native class, then looks up
 * its static fields by name and its static methods by metadata token. It stores those handles in
 * static readonly fields. Each property then reads or writes the native static field through its
 * handle: the four region properties go through ReadRegion to get a wrapper object, while the two
 * float properties copy the value straight into a local.
 */
using System;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Config
{

	public abstract class GeographyConstants : Il2CppSystem.Object
	{
		static GeographyConstants()
		{
			// Every handle lookup below takes this class pointer, so it has to be stored before
			// any of them runs.
			UnhollowerBaseLib.Il2CppClassPointerStore<GeographyConstants>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "GeographyConstants");
			// Runs the native class's own static initialisation, so its static fields hold their
			// values before the first property read.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GeographyConstants>.NativeClassPtr);
			// Field handles are resolved by the field's name inside the class found above.
			NativeFieldInfoPtr_Reach = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GeographyConstants>.NativeClassPtr, "Reach");
			NativeFieldInfoPtr_Albion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GeographyConstants>.NativeClassPtr, "Albion");
			NativeFieldInfoPtr_Eleutheria = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GeographyConstants>.NativeClassPtr, "Eleutheria");
			NativeFieldInfoPtr_BlueKingdom = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GeographyConstants>.NativeClassPtr, "BlueKingdom");
			NativeFieldInfoPtr_FullCircle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GeographyConstants>.NativeClassPtr, "FullCircle");
			NativeFieldInfoPtr_SegmentRotStart = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GeographyConstants>.NativeClassPtr, "SegmentRotStart");
			// Method handles are resolved by metadata token instead of by name.
			NativeMethodInfoPtr_GetRegionDimentions_Public_Static_RegionDimensions_WorldRegion_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GeographyConstants>.NativeClassPtr, 100672842);
			NativeMethodInfoPtr_GetRings_Public_Static_ArrayOf_Int32_WorldRegion_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GeographyConstants>.NativeClassPtr, 100672843);
			NativeMethodInfoPtr_GetRingRadius_Public_Static_Single_WorldRegion_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GeographyConstants>.NativeClassPtr, 100672844);
			NativeMethodInfoPtr_IsPointInRing_Public_Static_Boolean_WorldRegion_Int32_Single_Single_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GeographyConstants>.NativeClassPtr, 100672845);
			NativeMethodInfoPtr_GetSegmentArc_Public_Static_Single_WorldRegion_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GeographyConstants>.NativeClassPtr, 100672846);
		}

		public static unsafe RegionDimensions Reach
		{
			get
			{
				// The result is null whenever the native field holds no object; see ReadRegion.
				return ReadRegion(NativeFieldInfoPtr_Reach);
			}
			set
			{
				// Stores the native object pointer behind the wrapper, so the native field refers
				// to the object that the wrapper wraps.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Reach, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe RegionDimensions Albion
		{
			get
			{
				return ReadRegion(NativeFieldInfoPtr_Albion);
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Albion, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe RegionDimensions Eleutheria
		{
			get
			{
				return ReadRegion(NativeFieldInfoPtr_Eleutheria);
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Eleutheria, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe RegionDimensions BlueKingdom
		{
			get
			{
				return ReadRegion(NativeFieldInfoPtr_BlueKingdom);
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BlueKingdom, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe float FullCircle
		{
			get
			{
				float value;
				// The native value is written directly into the address of the local, so no
				// wrapper or allocation is involved. There is no setter, so this value can only be
				// read from the managed side.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullCircle, (void*)(&value));
				return value;
			}
		}

		public static unsafe float SegmentRotStart
		{
			get
			{
				float value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SegmentRotStart, (void*)(&value));
				return value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into a runtime type handle and wraps it as a Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GeographyConstants>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer and passes it to the base class, which keeps it.
		/// </summary>
		public GeographyConstants(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Copies the object reference held in a static field into a local pointer. A zero pointer
		/// returns null instead of a wrapper over nothing. Any other pointer gets a new
		/// RegionDimensions wrapper on each call, so two reads of the same field give distinct
		/// managed objects around one native object, and reference equality between them is false.
		/// </summary>
		private static unsafe RegionDimensions ReadRegion(IntPtr fieldInfo)
		{
			IntPtr pointer;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(fieldInfo, (void*)(&pointer));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return new RegionDimensions(pointer);
		}

		/// <summary>
		/// Handles like this one are set only in the static constructor and are read by the
		/// matching property on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Reach;

		private static readonly IntPtr NativeFieldInfoPtr_Albion;

		private static readonly IntPtr NativeFieldInfoPtr_Eleutheria;

		private static readonly IntPtr NativeFieldInfoPtr_BlueKingdom;

		private static readonly IntPtr NativeFieldInfoPtr_FullCircle;

		private static readonly IntPtr NativeFieldInfoPtr_SegmentRotStart;

		/// <summary>
		/// Handles for the native static methods, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetRegionDimentions_Public_Static_RegionDimensions_WorldRegion_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRings_Public_Static_ArrayOf_Int32_WorldRegion_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRingRadius_Public_Static_Single_WorldRegion_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPointInRing_Public_Static_Boolean_WorldRegion_Int32_Single_Single_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSegmentArc_Public_Static_Single_WorldRegion_Int32_0;
	}

}
