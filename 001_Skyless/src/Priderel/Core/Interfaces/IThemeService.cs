/*
 * Wraps a native theme service and forwards five queries to the implementation supplied by the
 * wrapped object's class: the themes of a world, one theme found by name within a world, the
 * header and deck image names of a world, and an email template for a theme. Every method checks
 * that a native object is present, marshals its arguments into a stack array, resolves the virtual
 * method on the object's class, invokes it, rethrows any native exception and then wraps or
 * converts the result. The static constructor must set the class pointer before resolving the five
 * method handles, because each lookup takes it.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces;

public class IThemeService : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetThemes_Public_Abstract_Virtual_New_IEnumerable_1_Theme_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByNameForWorld_Public_Abstract_Virtual_New_Theme_String_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeaderImageNamesForWorld_Public_Abstract_Virtual_New_IEnumerable_1_String_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeckImageNamesForWorld_Public_Abstract_Virtual_New_IEnumerable_1_String_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEmailTemplateForTheme_Public_Abstract_Virtual_New_String_Theme_0;

	[CallerCount(0)]
	public unsafe IEnumerable<Theme> GetThemes(World world)
	{
		// Fails before any argument is marshalled if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(world);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetThemes_Public_Abstract_Virtual_New_IEnumerable_1_Theme_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null rather than a wrapper around no object; otherwise the native
		// enumerable is wrapped for managed iteration.
		return (intPtr3 == IntPtr.Zero) ? null : new IEnumerable<Theme>(intPtr3);
	}

	[CallerCount(0)]
	public unsafe Theme GetByNameForWorld(string name, World world)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(world);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetByNameForWorld_Public_Abstract_Virtual_New_Theme_String_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null, so callers must check for a null Theme before use.
		return (intPtr3 == IntPtr.Zero) ? null : new Theme(intPtr3);
	}

	[CallerCount(0)]
	public unsafe IEnumerable<string> GetHeaderImageNamesForWorld(World world)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(world);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHeaderImageNamesForWorld_Public_Abstract_Virtual_New_IEnumerable_1_String_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same null mapping as GetThemes, wrapped as an enumerable of strings.
		return (intPtr3 == IntPtr.Zero) ? null : new IEnumerable<string>(intPtr3);
	}

	[CallerCount(0)]
	public unsafe IEnumerable<string> GetDeckImageNamesForWorld(World world)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(world);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDeckImageNamesForWorld_Public_Abstract_Virtual_New_IEnumerable_1_String_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 == IntPtr.Zero) ? null : new IEnumerable<string>(intPtr3);
	}

	[CallerCount(0)]
	public unsafe string GetEmailTemplateForTheme(Theme theme)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(theme);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEmailTemplateForTheme_Public_Abstract_Virtual_New_String_Theme_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unlike the object-returning methods, the string result is converted directly rather than
		// checked against zero here.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	static IThemeService()
	{
		// The class must be found first; each GetIl2CppMethodByToken call below resolves its
		// handle within this class pointer.
		Il2CppClassPointerStore<IThemeService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IThemeService");
		NativeMethodInfoPtr_GetThemes_Public_Abstract_Virtual_New_IEnumerable_1_Theme_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThemeService>.NativeClassPtr, 100677678);
		NativeMethodInfoPtr_GetByNameForWorld_Public_Abstract_Virtual_New_Theme_String_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThemeService>.NativeClassPtr, 100677679);
		NativeMethodInfoPtr_GetHeaderImageNamesForWorld_Public_Abstract_Virtual_New_IEnumerable_1_String_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThemeService>.NativeClassPtr, 100677680);
		NativeMethodInfoPtr_GetDeckImageNamesForWorld_Public_Abstract_Virtual_New_IEnumerable_1_String_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThemeService>.NativeClassPtr, 100677681);
		NativeMethodInfoPtr_GetEmailTemplateForTheme_Public_Abstract_Virtual_New_String_Theme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThemeService>.NativeClassPtr, 100677682);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer.
	/// </summary>
	public IThemeService(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Returns the runtime type for the class pointer the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IThemeService>.NativeClassPtr));
}
