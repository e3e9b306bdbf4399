/*
 * Wraps the native generic ScriptableObjectInstaller closed over TDerived, where TDerived is the
 * installer subclass itself. Its static constructor builds the closed native class from the open
 * one and TDerived's native class, then resolves two static InstallFromResource overloads and the
 * constructor against it. Both overloads call the native static method with no instance, pass a
 * DiContainer, and in one case a resource path, as native pointers. They then convert the returned
 * pointer to TDerived.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Zenject;

public class ScriptableObjectInstaller<TDerived> : ScriptableObjectInstaller where TDerived : ScriptableObjectInstaller<TDerived>
{
	private static readonly IntPtr NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptableObjectInstaller<TDerived>>.NativeClassPtr));

	[CallerCount(0)]
	public unsafe static TDerived InstallFromResource(DiContainer container)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)container);
		// This is a static native method, so the instance pointer is IntPtr.Zero; a null container
		// is passed as a zero pointer.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TDerived>(ptr2, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576425, XrefRangeEnd = 576428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TDerived InstallFromResource(string resourcePath, DiContainer container)
	{
		IntPtr exc = default(IntPtr);
		// Arguments go in the native parameter order: the path, converted to a native string,
		// comes first, then the container.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)container);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TDerived>(ptr2, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576428, XrefRangeEnd = 576430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScriptableObjectInstaller()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObjectInstaller<TDerived>>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScriptableObjectInstaller()
	{
		// Looks up the open ScriptableObjectInstaller`1 class, closes it with TDerived's native
		// type via MakeGenericType, and stores the resulting class handle; this depends on
		// Il2CppClassPointerStore<TDerived> already holding TDerived's native class pointer.
		Il2CppClassPointerStore<ScriptableObjectInstaller<TDerived>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ScriptableObjectInstaller`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr)) })).TypeHandle.value);
		// Initialisation and the token lookups below use the closed class, so they must follow the
		// line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableObjectInstaller<TDerived>>.NativeClassPtr);
		NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstaller<TDerived>>.NativeClassPtr, 100664745);
		NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstaller<TDerived>>.NativeClassPtr, 100664746);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstaller<TDerived>>.NativeClassPtr, 100664747);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor.
	/// </summary>
	public ScriptableObjectInstaller(IntPtr a)
		: base(a)
	{
	}
}
