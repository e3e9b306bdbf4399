/*
 * Wraps a native Unity MonoBehaviour for chart scenes, exposing its SpriteRenderer field Image and
 * an Init call that takes SceneData. The static constructor resolves the class, the field and two
 * method handles once. Image then reads and writes the field at its runtime offset. Init and the
 * parameterless constructor forward to the native methods and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Chart
{
	public class ChartSceneObject : MonoBehaviour
	{
		static ChartSceneObject()
		{
			Il2CppClassPointerStore<ChartSceneObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Chart", "ChartSceneObject");
			// Initialization has to follow the class lookup, because every later handle query
			// passes NativeClassPtr.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartSceneObject>.NativeClassPtr);
			ChartSceneObject.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartSceneObject>.NativeClassPtr, "Image");
			ChartSceneObject.NativeMethodInfoPtr_Init_Public_Void_SceneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartSceneObject>.NativeClassPtr, 100670831);
			ChartSceneObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartSceneObject>.NativeClassPtr, 100670832);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartSceneObject>.NativeClassPtr));
			}
		}

		public unsafe SpriteRenderer Image
		{
			get
			{
				// Adds the Image field's runtime offset to the object pointer and reads the stored
				// reference from there.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ChartSceneObject.NativeFieldInfoPtr_Image));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SpriteRenderer result;
				// When no renderer is assigned the stored pointer is zero, so the getter returns
				// null and creates no wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpriteRenderer(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the assigned renderer; a
				// null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ChartSceneObject.NativeFieldInfoPtr_Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe void Init(SceneData scene)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// A null scene is passed to the native method as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(scene);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ChartSceneObject.NativeMethodInfoPtr_Init_Public_Void_SceneData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native instance and then runs its native parameterless constructor,
		/// throwing if that constructor fails.
		/// </summary>
		public unsafe ChartSceneObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartSceneObject>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ChartSceneObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one created elsewhere.
		/// </summary>
		public ChartSceneObject(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Image;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_SceneData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}


}
