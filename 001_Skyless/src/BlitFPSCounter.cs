using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed wrapper over the native BlitFPSCounter component, held by reference.
/// </summary>
public class BlitFPSCounter : MonoBehaviour
{
	static BlitFPSCounter()
	{
		Il2CppClassPointerStore<BlitFPSCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlitFPSCounter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlitFPSCounter>.NativeClassPtr);
	}

	public BlitFPSCounter(IntPtr pointer) : base(pointer)
	{
	}
}
