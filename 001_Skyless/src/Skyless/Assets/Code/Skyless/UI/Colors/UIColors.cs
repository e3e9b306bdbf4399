/*
 * Exposes six static Color values held by a native IL2CPP class as read-only managed properties.
 * The static constructor resolves the native class and each field's handle by name. Each getter
 * then copies that field's current value out of native memory into a managed Color. The six
 * getters share one pattern: green, orange and red colors for challenges, plus a text variant of
 * each.
 */
using System;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Colors;

/// <summary>
/// Abstract proxy type: instances only wrap an existing native object through the pointer
/// constructor, and all useful members are static.
/// </summary>
public abstract class UIColors : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, filled once by the static constructor and used by the matching getter;
	/// each of the six handle fields pairs with one property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChallengeGreen;

	private static readonly nint NativeFieldInfoPtr_ChallengeOrange;

	private static readonly nint NativeFieldInfoPtr_ChallengeRed;

	private static readonly nint NativeFieldInfoPtr_ChallengeTextGreen;

	private static readonly nint NativeFieldInfoPtr_ChallengeTextOrange;

	private static readonly nint NativeFieldInfoPtr_ChallengeTextRed;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIColors>.NativeClassPtr));

	/// <summary>
	/// No setter exists, so managed code can read these colors but not change them through this
	/// type.
	/// </summary>
	public unsafe static Color ChallengeGreen
	{
		get
		{
			// The local starts as default so it is defined before native code overwrites it with
			// the field's bytes.
			Color result = default(Color);
			// The native call writes the static field's value straight into the address of the
			// local, so the managed Color layout must match the native one byte for byte.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIColors.NativeFieldInfoPtr_ChallengeGreen, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color ChallengeOrange
	{
		get
		{
			Color result = default(Color);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIColors.NativeFieldInfoPtr_ChallengeOrange, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color ChallengeRed
	{
		get
		{
			Color result = default(Color);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIColors.NativeFieldInfoPtr_ChallengeRed, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color ChallengeTextGreen
	{
		get
		{
			Color result = default(Color);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIColors.NativeFieldInfoPtr_ChallengeTextGreen, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color ChallengeTextOrange
	{
		get
		{
			Color result = default(Color);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIColors.NativeFieldInfoPtr_ChallengeTextOrange, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color ChallengeTextRed
	{
		get
		{
			Color result = default(Color);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIColors.NativeFieldInfoPtr_ChallengeTextRed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// C# runs this before any static property is first read, so every getter sees resolved
	/// handles.
	/// </summary>
	static UIColors()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<UIColors>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Colors", "UIColors");
		// Initializing the native class before any read makes its own static initializer run
		// first, so the fields hold their set values rather than zeroed memory.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIColors>.NativeClassPtr);
		// Lookups use the exact native field names; a renamed native field would leave its handle
		// unresolved.
		UIColors.NativeFieldInfoPtr_ChallengeGreen = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIColors>.NativeClassPtr, "ChallengeGreen");
		UIColors.NativeFieldInfoPtr_ChallengeOrange = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIColors>.NativeClassPtr, "ChallengeOrange");
		UIColors.NativeFieldInfoPtr_ChallengeRed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIColors>.NativeClassPtr, "ChallengeRed");
		UIColors.NativeFieldInfoPtr_ChallengeTextGreen = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIColors>.NativeClassPtr, "ChallengeTextGreen");
		UIColors.NativeFieldInfoPtr_ChallengeTextOrange = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIColors>.NativeClassPtr, "ChallengeTextOrange");
		UIColors.NativeFieldInfoPtr_ChallengeTextRed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIColors>.NativeClassPtr, "ChallengeTextRed");
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; no native object is created
	/// here.
	/// </summary>
	public UIColors(nint pointer)
		: base(pointer)
	{
	}
}
