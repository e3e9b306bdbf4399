/*
 * Binds managed code to the native IL2CPP class PossessesQualitiesExtensions in
 * Assembly-CSharp.dll. The static constructor finds and initializes the class, and the pointer
 * constructor wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;

namespace Priderel.Core.ExtensionMethods.EntityExtensions;

public abstract class PossessesQualitiesExtensions : Il2CppSystem.Object
{
	static PossessesQualitiesExtensions()
	{
		Il2CppClassPointerStore<PossessesQualitiesExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.ExtensionMethods.EntityExtensions", "PossessesQualitiesExtensions");
		// Runs the native class initializer only after the pointer lookup has stored the class
		// pointer it needs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PossessesQualitiesExtensions>.NativeClassPtr);
	}

	public PossessesQualitiesExtensions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PossessesQualitiesExtensions>.NativeClassPtr));
}
