/*
 * Wraps the native two-parameter generic ScriptableObjectInstaller closed over TParam1 and
 * TDerived, and derives from ScriptableObjectInstallerBase rather than from the single-parameter
 * installer. The static constructor closes the open native class with both type arguments and
 * resolves method handles against it. The parameterless constructor allocates a native object of
 * that closed class and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Zenject;

public class ScriptableObjectInstaller<TParam1, TDerived> : ScriptableObjectInstallerBase where TDerived : ScriptableObjectInstaller<TParam1, TDerived>
{
	private static readonly IntPtr NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TDerived>>.NativeClassPtr));

	[CallerCount(0)]
	public unsafe ScriptableObjectInstaller()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TDerived>>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; a native
		// exception is rethrown as a managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScriptableObjectInstaller()
	{
		// Type arguments are given in the order TParam1, TDerived to match the open class's
		// parameters, and the native class pointers of both types must already be registered in
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TDerived>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ScriptableObjectInstaller`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr))
		})).TypeHandle.value);
		// Class initialisation and the token lookups use the closed class, so they follow its
		// construction.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TDerived>>.NativeClassPtr);
		NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TDerived>>.NativeClassPtr, 100664748);
		NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TDerived>>.NativeClassPtr, 100664749);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TDerived>>.NativeClassPtr, 100664750);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public ScriptableObjectInstaller(IntPtr a)
		: base(a)
	{
	}
}
