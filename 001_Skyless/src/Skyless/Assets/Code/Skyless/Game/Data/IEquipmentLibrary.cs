/*
 * Wraps a native IL2CPP interface type, IEquipmentLibrary, through an Il2CppObjectBase bound to a
 * native object pointer. The static constructor resolves the interface class and its method
 * handles by token. Equipment calls the implementation that belongs to the wrapped object's
 * runtime class.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
	public class IEquipmentLibrary : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Equipment_Public_Abstract_Virtual_New_get_IEnumerable_1_IEquipment_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetByQualityId_Public_Abstract_Virtual_New_IEquipment_Int32_0;

		public unsafe IEnumerable<IEquipment> Equipment
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Looks up the interface method on the object's actual class, so a wrapper around
				// an EquipmentLibrary runs that class's implementation. A native exception is
				// rethrown on the next line, and a zero result comes back as null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEquipmentLibrary.NativeMethodInfoPtr_get_Equipment_Public_Abstract_Virtual_New_get_IEnumerable_1_IEquipment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				IEnumerable<IEquipment> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IEnumerable<IEquipment>(ptr);
				}
				return result;
			}
		}

		static IEquipmentLibrary()
		{
			// Unlike EquipmentLibrary's static constructor, this one does not call
			// il2cpp_runtime_class_init; it only looks up the class and its method handles.
			Il2CppClassPointerStore<IEquipmentLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "IEquipmentLibrary");
			IEquipmentLibrary.NativeMethodInfoPtr_get_Equipment_Public_Abstract_Virtual_New_get_IEnumerable_1_IEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentLibrary>.NativeClassPtr, 100672649);
			IEquipmentLibrary.NativeMethodInfoPtr_GetByQualityId_Public_Abstract_Virtual_New_IEquipment_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentLibrary>.NativeClassPtr, 100672650);
		}

		public IEquipmentLibrary(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEquipmentLibrary>.NativeClassPtr));
			}
		}
	}
}
