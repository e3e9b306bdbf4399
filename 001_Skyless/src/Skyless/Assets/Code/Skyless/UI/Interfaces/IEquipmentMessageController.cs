/*
 * Wraps the game's native IEquipmentMessageController object and exposes its single Basic method
 * to managed code. The method takes a title, a message, a callback that receives a list of Slot
 * values, and a list of Slot values. These arguments are packed into a native argument array and
 * dispatched through the receiver's virtual method, so the concrete controller behind the pointer
 * runs it. The class and method pointers are resolved once in the static constructor and shared by
 * every instance.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
	public class IEquipmentMessageController : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Basic_Public_Abstract_Virtual_New_Void_String_String_Action_1_List_1_Slot_List_1_Slot_0;

		[CallerCount(0)]
		public unsafe void Basic(string title, string message, Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.Slot>> callBack, Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.Slot> qualityList)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Four slots, filled in the order of the native signature: title, message, callback,
			// quality list; reordering them would pass values to the wrong parameters.
			IntPtr* array = stackalloc IntPtr[4];
			// Managed strings are converted to new native strings on every call, because the
			// native method cannot read managed string memory.
			array[0] = IL2CPP.ManagedStringToIl2Cpp(title);
			array[1] = IL2CPP.ManagedStringToIl2Cpp(message);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(callBack);
			array[3] = IL2CPP.Il2CppObjectBaseToPtr(qualityList);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Basic_Public_Abstract_Virtual_New_Void_String_String_Action_1_List_1_Slot_List_1_Slot_0), ptr, (void**)array, ref exception);
			// Rethrows any exception the native Basic reported as a managed exception before
			// returning to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static IEquipmentMessageController()
		{
			Il2CppClassPointerStore<IEquipmentMessageController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IEquipmentMessageController");
			// The method pointer is looked up by its metadata token in the class resolved just
			// above, so that class pointer must be assigned first.
			NativeMethodInfoPtr_Basic_Public_Abstract_Virtual_New_Void_String_String_Action_1_List_1_Slot_List_1_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentMessageController>.NativeClassPtr, 100669855);
		}

		public IEquipmentMessageController(IntPtr pointer) : base(pointer)
		{
		}

[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEquipmentMessageController>.NativeClassPtr)); } }
	}
}
