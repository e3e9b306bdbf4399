/*
 * Gives managed code a typed handle on a native IL2CPP class with no instance methods. The static
 * constructor looks the class up once, and each instance only holds the native object pointer
 * passed to its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.Utilities.Serialization;

public class IBinarySerializationService : Il2CppObjectBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBinarySerializationService>.NativeClassPtr));

	static IBinarySerializationService()
	{
		// Runs before any use of the type, so Il2CppType and the class pointer store both see the
		// resolved class.
		Il2CppClassPointerStore<IBinarySerializationService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Serialization", "IBinarySerializationService");
	}

	public IBinarySerializationService(IntPtr pointer)
		: base(pointer)
	{
	}
}
