/*
 * Lets managed code call a repository of world data that lives in the IL2CPP runtime, such as all
 * regions, one region, scene data, a region looked up by id, and experience values for a region.
 * The static constructor runs once and finds the native class and one method-info pointer for each
 * method. Each wrapper method then turns this object and its argument into native pointers. It
 * asks the runtime which override the object's actual class provides, invokes it, and raises any
 * native exception. Finally it converts the returned pointer into a wrapper object, a managed
 * string or an int.
 */
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces
{
	public partial class IWorldDataRepository : Il2CppObjectBase
	{
		/// <summary>
		/// Takes no arguments, so it passes null as the argument array. Because the method is
		/// looked up through il2cpp_object_get_virtual_method on this object, the implementing
		/// class's override runs, not the abstract slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<RegionData> GetAllRegions()
		{
			// The converted pointer is discarded; this call only guards, so a wrapper with no
			// native object fails before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Must start at zero, since a non-zero value after the invoke is what signals that the
			// native code threw.
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWorldDataRepository.NativeMethodInfoPtr_GetAllRegions_Public_Abstract_Virtual_New_ArrayOf_RegionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Runs before the return value is read, so when the native call failed, its result is
			// never wrapped or returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			Il2CppReferenceArray<RegionData> il2CppReferenceArray;
			// A zero pointer means the native method returned null, and that stays null here
			// instead of becoming a wrapper around nothing.
			if (returned == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = new Il2CppReferenceArray<RegionData>(pointer);
			}
			return il2CppReferenceArray;
		}

		/// <summary>
		/// Same call pattern as GetAllRegions, but with one object argument. The argument is
		/// converted with Il2CppObjectBaseToPtr, not the NotNull variant that is used for this.
		/// </summary>
		[CallerCount(0)]
		public unsafe RegionData GetRegion(Region crd)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The runtime reads arguments as an array of pointers, one per parameter. A single
			// stack slot is enough here, and it lives only for this call.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(crd);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWorldDataRepository.NativeMethodInfoPtr_GetRegion_Public_Abstract_Virtual_New_RegionData_Region_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			RegionData result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RegionData(pointer);
			}
			return result;
		}

		/// <summary>
		/// Follows the GetRegion pattern with a SkylessScene argument, and yields a SceneData
		/// wrapper or null.
		/// </summary>
		[CallerCount(0)]
		public unsafe SceneData GetScene(SkylessScene scene)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(scene);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWorldDataRepository.NativeMethodInfoPtr_GetScene_Public_Abstract_Virtual_New_SceneData_SkylessScene_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			SceneData result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SceneData(pointer);
			}
			return result;
		}

		/// <summary>
		/// The string goes in through ManagedStringToIl2Cpp and comes back through
		/// Il2CppStringToManaged, so this method needs no explicit zero-pointer branch of its own.
		/// </summary>
		[CallerCount(0)]
		public unsafe string GetRegionById(string regionId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(regionId);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWorldDataRepository.NativeMethodInfoPtr_GetRegionById_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}

		/// <summary>
		/// The runtime hands back an int result boxed as an object. il2cpp_object_unbox gives a
		/// pointer to the raw value, and that pointer is read as a 32-bit int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int ReturnExplorationExpForRegion(Region region)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(region);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWorldDataRepository.NativeMethodInfoPtr_ReturnExplorationExpForRegion_Public_Abstract_Virtual_New_Int32_Region_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Same boxed-int handling as ReturnExplorationExpForRegion; only the invoked method
		/// pointer differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe int ReturnMajorLabelExpForRegion(Region region)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(region);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWorldDataRepository.NativeMethodInfoPtr_ReturnMajorLabelExpForRegion_Public_Abstract_Virtual_New_Int32_Region_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Same boxed-int handling as the two methods above, calling the minor-label method.
		/// </summary>
		[CallerCount(0)]
		public unsafe int ReturnMinorLabelExpForRegion(Region region)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(region);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWorldDataRepository.NativeMethodInfoPtr_ReturnMinorLabelExpForRegion_Public_Abstract_Virtual_New_Int32_Region_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Every wrapper method reads the fields set here. The static constructor runs before the
		/// first use of the class, so no invoke ever sees an unset method pointer. The class is
		/// found by assembly, namespace and name, and each method is found by its metadata token
		/// within that class.
		/// </summary>
		static IWorldDataRepository()
		{
			Il2CppClassPointerStore<IWorldDataRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces", "IWorldDataRepository");
			IWorldDataRepository.NativeMethodInfoPtr_GetAllRegions_Public_Abstract_Virtual_New_ArrayOf_RegionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldDataRepository>.NativeClassPtr, 100672267);
			IWorldDataRepository.NativeMethodInfoPtr_GetRegion_Public_Abstract_Virtual_New_RegionData_Region_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldDataRepository>.NativeClassPtr, 100672268);
			IWorldDataRepository.NativeMethodInfoPtr_GetScene_Public_Abstract_Virtual_New_SceneData_SkylessScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldDataRepository>.NativeClassPtr, 100672269);
			IWorldDataRepository.NativeMethodInfoPtr_GetRegionById_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldDataRepository>.NativeClassPtr, 100672270);
			IWorldDataRepository.NativeMethodInfoPtr_ReturnExplorationExpForRegion_Public_Abstract_Virtual_New_Int32_Region_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldDataRepository>.NativeClassPtr, 100672271);
			IWorldDataRepository.NativeMethodInfoPtr_ReturnMajorLabelExpForRegion_Public_Abstract_Virtual_New_Int32_Region_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldDataRepository>.NativeClassPtr, 100672272);
			IWorldDataRepository.NativeMethodInfoPtr_ReturnMinorLabelExpForRegion_Public_Abstract_Virtual_New_Int32_Region_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldDataRepository>.NativeClassPtr, 100672273);
		}

		/// <summary>
		/// Wraps an existing native object pointer; it does not create a native object.
		/// </summary>
		public IWorldDataRepository(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a type object from the native class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IWorldDataRepository>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native method-info pointers, each set once by the static constructor and then passed to
		/// il2cpp_object_get_virtual_method on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAllRegions_Public_Abstract_Virtual_New_ArrayOf_RegionData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRegion_Public_Abstract_Virtual_New_RegionData_Region_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetScene_Public_Abstract_Virtual_New_SceneData_SkylessScene_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRegionById_Public_Abstract_Virtual_New_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnExplorationExpForRegion_Public_Abstract_Virtual_New_Int32_Region_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnMajorLabelExpForRegion_Public_Abstract_Virtual_New_Int32_Region_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnMinorLabelExpForRegion_Public_Abstract_Virtual_New_Int32_Region_0;
	}
}
