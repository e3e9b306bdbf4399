using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed wrapper over the native RandomAnimationSet component, held by reference.
/// </summary>
public class RandomAnimationSet : MonoBehaviour
{
	static RandomAnimationSet()
	{
		Il2CppClassPointerStore<RandomAnimationSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomAnimationSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomAnimationSet>.NativeClassPtr);
	}

	public RandomAnimationSet(IntPtr pointer) : base(pointer)
	{
	}
}
