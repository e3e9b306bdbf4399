using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed wrapper over the native QualityNotification component, held by reference.
/// </summary>
public class QualityNotification : MonoBehaviour
{
	static QualityNotification()
	{
		Il2CppClassPointerStore<QualityNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QualityNotification");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityNotification>.NativeClassPtr);
	}

	public QualityNotification(IntPtr pointer) : base(pointer)
	{
	}
}
