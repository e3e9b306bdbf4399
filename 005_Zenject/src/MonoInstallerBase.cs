/*
 * Wraps a native Zenject MonoInstallerBase object held by the IL2CPP runtime so managed code can
 * call it, with members forwarding to the native side through pointers resolved once in the static
 * constructor. Container, IsEnabled, Start and InstallBindings invoke native methods with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * _Container_k__BackingField instead reads and writes the field's memory directly. The static
 * constructor must finish before any member runs, because the members use the class and method
 * pointers it stores.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Zenject;

public class MonoInstallerBase : MonoBehaviour
{
	/// <summary>
	/// Native handles filled in by the static constructor; this one locates the Container backing
	/// field so its offset can be read, and the rest name the native methods the wrappers invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Container_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Container_Protected_set_Void_DiContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstallBindings_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoInstallerBase>.NativeClassPtr));

	public unsafe DiContainer Container
	{
		[CallerCount(20)]
		get
		{
			// Fails early if this wrapper has no native object; the returned pointer is discarded
			// here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Invoked through its own method pointer with no virtual lookup and no arguments; exc
			// receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			DiContainer result;
			// A zero pointer means the native container is null; otherwise a fresh DiContainer
			// wrapper is made on every read, so two reads give different managed objects for the
			// same native container.
			if (!(intPtr == IntPtr.Zero))
			{
				result = new DiContainer(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Container_Protected_set_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the native backing field directly in the object's memory, skipping the
	/// native Container accessors.
	/// </summary>
	public unsafe DiContainer _Container_k__BackingField
	{
		get
		{
			// The field address is the native object pointer plus the field offset reported by the
			// runtime; a zero value there yields null, otherwise a new wrapper.
			IntPtr intPtr = *(IntPtr*)(UIntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Container_k__BackingField));
			return (nint)intPtr == 0 ? null : new DiContainer(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector's write barrier records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Container_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool IsEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override for this object's actual class,
			// so a derived installer's IsEnabled is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(8699)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576421, XrefRangeEnd = 576425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InstallBindings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual lookup as Start, so the override for the object's actual class is
		// the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_InstallBindings_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds it through the IntPtr constructor, and
	/// then runs the native parameterless constructor on it; the native constructor needs that
	/// object to exist first.
	/// </summary>
	[CallerCount(63)]
	public unsafe MonoInstallerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoInstallerBase>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MonoInstallerBase()
	{
		// The class pointer is set and the class initialised first, because the field and method
		// lookups below all resolve against it.
		Il2CppClassPointerStore<MonoInstallerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoInstallerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoInstallerBase>.NativeClassPtr);
		NativeFieldInfoPtr__Container_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoInstallerBase>.NativeClassPtr, "<Container>k__BackingField");
		NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInstallerBase>.NativeClassPtr, 100664738);
		NativeMethodInfoPtr_set_Container_Protected_set_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInstallerBase>.NativeClassPtr, 100664739);
		NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInstallerBase>.NativeClassPtr, 100664740);
		NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInstallerBase>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr_InstallBindings_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInstallerBase>.NativeClassPtr, 100664742);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInstallerBase>.NativeClassPtr, 100664743);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public MonoInstallerBase(IntPtr a)
		: base(a)
	{
	}
}
