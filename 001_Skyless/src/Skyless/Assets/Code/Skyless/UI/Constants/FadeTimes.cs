/*
 * Exposes three float fade durations, named slow, medium and fast, from a native IL2CPP class as
 * read-only static properties. The static constructor finds the class, initializes it and resolves
 * each field handle by name. Each getter copies the current native value into a managed float.
 */
using System;

namespace Skyless.Assets.Code.Skyless.UI.Constants;

public abstract class FadeTimes : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Slow;

	private static readonly nint NativeFieldInfoPtr_Medium;

	private static readonly nint NativeFieldInfoPtr_Fast;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FadeTimes>.NativeClassPtr));

	/// <summary>
	/// Reads the native value again on every access rather than caching it, so any change made on
	/// the native side shows up here.
	/// </summary>
	public unsafe static float Slow
	{
		get
		{
			float result = default(float);
			// The native call writes four bytes into the local, which matches the native field's
			// float type.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FadeTimes.NativeFieldInfoPtr_Slow, (void*)(&result));
			return result;
		}
	}

	public unsafe static float Medium
	{
		get
		{
			float result = default(float);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FadeTimes.NativeFieldInfoPtr_Medium, (void*)(&result));
			return result;
		}
	}

	public unsafe static float Fast
	{
		get
		{
			float result = default(float);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FadeTimes.NativeFieldInfoPtr_Fast, (void*)(&result));
			return result;
		}
	}

	static FadeTimes()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<FadeTimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Constants", "FadeTimes");
		// Class init runs before the handle lookups so that the native static initializer has set
		// the durations before any getter reads them.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FadeTimes>.NativeClassPtr);
		FadeTimes.NativeFieldInfoPtr_Slow = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FadeTimes>.NativeClassPtr, "Slow");
		FadeTimes.NativeFieldInfoPtr_Medium = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FadeTimes>.NativeClassPtr, "Medium");
		FadeTimes.NativeFieldInfoPtr_Fast = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FadeTimes>.NativeClassPtr, "Fast");
	}

	/// <summary>
	/// Wraps an existing native object by address; the class is abstract, so this is reached only
	/// through a derived proxy.
	/// </summary>
	public FadeTimes(nint pointer)
		: base(pointer)
	{
	}
}
