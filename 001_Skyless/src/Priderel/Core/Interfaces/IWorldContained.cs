/*
 * Lets managed code read the World of a native object of the IWorldContained class from
 * Assembly-CSharp.dll. The static constructor resolves the class and its getter handle. The World
 * property then calls that getter through the object's virtual method table and wraps the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces;

public class IWorldContained : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_Abstract_Virtual_New_get_World_0;

	public unsafe World World
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWorldContained.NativeMethodInfoPtr_get_World_Public_Abstract_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = intPtr;
			World result;
			// A zero pointer becomes null instead of a World proxy around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				World world = new World(value2);
				result = world;
			}
			return result;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<IWorldContained>.NativeClassPtr));

	static IWorldContained()
	{
		// Stored before the getter handle, which is looked up inside this class.
		Il2CppClassPointerStore<IWorldContained>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IWorldContained");
		IWorldContained.NativeMethodInfoPtr_get_World_Public_Abstract_Virtual_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldContained>.NativeClassPtr, 100677718);
	}

	/// <summary>
	/// Binds a proxy to an existing native object pointer.
	/// </summary>
	public IWorldContained(IntPtr pointer)
		: base(pointer)
	{
	}
}
