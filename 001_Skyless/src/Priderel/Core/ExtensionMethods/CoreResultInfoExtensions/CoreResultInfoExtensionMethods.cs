/*
 * Binds managed code to the native IL2CPP class CoreResultInfoExtensionMethods in
 * Assembly-CSharp.dll. The static constructor looks up and initializes the class once. The pointer
 * constructor wraps a native object that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace Priderel.Core.ExtensionMethods.CoreResultInfoExtensions;

public abstract class CoreResultInfoExtensionMethods : Il2CppSystem.Object
{
	static CoreResultInfoExtensionMethods()
	{
		Il2CppClassPointerStore<CoreResultInfoExtensionMethods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.ExtensionMethods.CoreResultInfoExtensions", "CoreResultInfoExtensionMethods");
		// Has to come after the lookup, because initialization reads the stored pointer. The
		// class's native static initializer runs here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreResultInfoExtensionMethods>.NativeClassPtr);
	}

	public CoreResultInfoExtensionMethods(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime Type through its type handle.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoreResultInfoExtensionMethods>.NativeClassPtr));
}
