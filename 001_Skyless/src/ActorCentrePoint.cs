using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ActorCentrePoint : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the
	/// parameterless constructor below chains here after allocating the object.
	/// </summary>
	public ActorCentrePoint(IntPtr value) : base(value)
	{
	}

	static ActorCentrePoint()
	{
		// Resolves the native class once, so both constructors and the Il2CppType getter can read
		// the stored pointer.
		Il2CppClassPointerStore<ActorCentrePoint>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActorCentrePoint");
		// Runs the native class's static initialisation before any of its methods are invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorCentrePoint>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorCentrePoint>.NativeClassPtr, 100663620);
	}

	[CallerCount(63)]
	public unsafe ActorCentrePoint() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorCentrePoint>.NativeClassPtr))
	{
		IntPtr exception = default;
		void** ptr = null;
		// Invokes the cached native constructor on the newly allocated object with no arguments.
		IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		// Throws if the native call reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorCentrePoint>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Assigned in the static constructor and read by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
