using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper over the native IRightHandPanelBaseController interface, the tab panels that the right-hand
/// panel's header switches between.
/// </summary>
public class IRightHandPanelBaseController : Il2CppObjectBase
{
	static IRightHandPanelBaseController()
	{
		Il2CppClassPointerStore<IRightHandPanelBaseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IRightHandPanelBaseController");
	}

	public IRightHandPanelBaseController(IntPtr pointer) : base(pointer)
	{
	}
}
