/*
 * Lets managed code run a native converter's single parameterless operation and get back its
 * Result. The static constructor resolves the class and the method once by token. Each call
 * dispatches to the override on the runtime object, rethrows any native exception and wraps the
 * returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Core.Result;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.Utilities.Serialization;

public class IJsonToBinaryConverter : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ConvertAll_Public_Abstract_Virtual_New_Result_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IJsonToBinaryConverter>.NativeClassPtr));

	[CallerCount(0)]
	public unsafe Result ConvertAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// No arguments are passed, so the argument block is null; value receives any native
		// exception for the next line to raise.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertAll_Public_Abstract_Virtual_New_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero pointer maps to null instead of a Result around a null native object.
		return (intPtr == IntPtr.Zero) ? null : new Result(intPtr);
	}

	static IJsonToBinaryConverter()
	{
		Il2CppClassPointerStore<IJsonToBinaryConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Serialization", "IJsonToBinaryConverter");
		NativeMethodInfoPtr_ConvertAll_Public_Abstract_Virtual_New_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonToBinaryConverter>.NativeClassPtr, 100666855);
	}

	public IJsonToBinaryConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
