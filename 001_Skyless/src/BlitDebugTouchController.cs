using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed wrapper over the native BlitDebugTouchController component, held by reference.
/// </summary>
public class BlitDebugTouchController : MonoBehaviour
{
	static BlitDebugTouchController()
	{
		Il2CppClassPointerStore<BlitDebugTouchController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlitDebugTouchController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlitDebugTouchController>.NativeClassPtr);
	}

	public BlitDebugTouchController(IntPtr pointer) : base(pointer)
	{
	}
}
