/*
 * Wraps a native Zenject ScriptableObjectInstaller and adds only construction on top of
 * ScriptableObjectInstallerBase. The static constructor resolves the native class and its
 * constructor, and the parameterless constructor allocates a native object and runs that
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Zenject;

public class ScriptableObjectInstaller : ScriptableObjectInstallerBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptableObjectInstaller>.NativeClassPtr));

	[CallerCount(23)]
	public unsafe ScriptableObjectInstaller()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObjectInstaller>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScriptableObjectInstaller()
	{
		// The class must be resolved and initialised before its constructor token can be looked up
		// against it.
		Il2CppClassPointerStore<ScriptableObjectInstaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ScriptableObjectInstaller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableObjectInstaller>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstaller>.NativeClassPtr, 100664744);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public ScriptableObjectInstaller(IntPtr a)
		: base(a)
	{
	}
}
