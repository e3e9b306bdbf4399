/*
 * Lets managed code drive a native IL2CPP chart landmark factory through a thin wrapper. The
 * static constructor looks up the class, field and method handles once, and every member then
 * forwards through those stored handles. The constructor and Create pack their arguments into a
 * pointer array, call the native method, and rethrow any native exception. A returned object
 * pointer becomes a new wrapper instance, or null when it is zero. _diContainer reads and writes
 * the instance field at its runtime offset, while _prefabPath goes through static field storage
 * and converts the string in each direction.
 */
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;
using UnityEngine;
using Zenject;

namespace Skyless.Assets.Code.Skyless.UI.Chart
{
	public class ChartLandmarkFactory : Factory<ChartLandmarkObject>
	{
		static ChartLandmarkFactory()
		{
			Il2CppClassPointerStore<ChartLandmarkFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Chart", "ChartLandmarkFactory");
			// Runs the native class initializer before any member is used, so static fields such
			// as _prefabPath already hold their values on first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartLandmarkFactory>.NativeClassPtr);
			// The field and method lookups below need NativeClassPtr, so they must come after the
			// class lookup above.
			ChartLandmarkFactory.NativeFieldInfoPtr__diContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartLandmarkFactory>.NativeClassPtr, "_diContainer");
			ChartLandmarkFactory.NativeFieldInfoPtr__prefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartLandmarkFactory>.NativeClassPtr, "_prefabPath");
			ChartLandmarkFactory.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartLandmarkFactory>.NativeClassPtr, 100670829);
			ChartLandmarkFactory.NativeMethodInfoPtr_Create_Public_ChartLandmarkObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartLandmarkFactory>.NativeClassPtr, 100670830);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartLandmarkFactory>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native object first through the pointer constructor, then runs the native
		/// constructor on it with the container as its single argument.
		/// </summary>
		public unsafe ChartLandmarkFactory(DiContainer diContainer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartLandmarkFactory>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(diContainer);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ChartLandmarkFactory.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Rethrows a failure from the native constructor as a managed exception; without this
			// check an error would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe DiContainer _diContainer
		{
			get
			{
				// The field address is the object's base pointer plus the offset stored in the
				// field handle, so the read follows the live native layout.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ChartLandmarkFactory.NativeFieldInfoPtr__diContainer));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DiContainer result;
				// A zero field maps to null rather than to a wrapper around a null pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DiContainer(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ChartLandmarkFactory.NativeFieldInfoPtr__diContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static string _prefabPath
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ChartLandmarkFactory.NativeFieldInfoPtr__prefabPath, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// Each set converts the managed string to a new native string before storing it.
				IL2CPP.il2cpp_field_static_set_value(ChartLandmarkFactory.NativeFieldInfoPtr__prefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ChartLandmarkObject Create(Transform parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartLandmarkFactory.NativeMethodInfoPtr_Create_Public_ChartLandmarkObject_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			ChartLandmarkObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ChartLandmarkObject(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without allocating one; the DiContainer constructor
		/// chains here after il2cpp_object_new.
		/// </summary>
		public ChartLandmarkFactory(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__diContainer;

		private static readonly IntPtr NativeFieldInfoPtr__prefabPath;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_ChartLandmarkObject_Transform_0;
	}


}
