// GridLocoPresenter: its own member that its plain piece calls and no piece holds (adding a slot to the grid), going to the native class by name.
using System;
using Skyless.Assets.Code.Skyless.Game.Data;
using UnhollowerBaseLib;

public partial class GridLocoPresenter
{
	private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridLocoPresenter");
	private static readonly IntPtr NativeMethodInfoPtr_AddSlot_Private_Void_Slot_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "AddSlot", 2);

	private unsafe void AddSlot(Slot slot, bool topRow)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(slot);
		args[1] = (IntPtr)(&topRow);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSlot_Private_Void_Slot_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
