/*
 * Lets managed code call a native IL2CPP class's static GetHumanReadableName, which turns an enum
 * value into a string, and its parameterless constructor. Before any member is used, the static
 * constructor resolves and initializes the native class and fetches both method handles by token.
 * Each call passes its arguments through a pointer array to il2cpp_runtime_invoke and rethrows any
 * native exception before the result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.UI.Enums;

public partial class DiscoveryInteraction : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetHumanReadableName_Public_Static_String_Enum_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94882, RefRangeEnd = 94883, XrefRangeStart = 94875, XrefRangeEnd = 94882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetHumanReadableName(Il2CppSystem.Enum e)
	{
		IntPtr exceptionPtr = default(IntPtr);
		// The single slot carries the enum's native object pointer, and the static call passes no
		// instance.
		void** arguments = stackalloc void*[1];
		*(IntPtr*)arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHumanReadableName_Public_Static_String_Enum_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
		// This runs before the conversion, so a failed native call raises here instead of reading
		// an invalid string pointer.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The native string result is converted into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1663)]
	public unsafe DiscoveryInteraction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscoveryInteraction>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** arguments = null;
		// Runs the native constructor on the blank object that il2cpp_object_new allocated.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static DiscoveryInteraction()
	{
		Il2CppClassPointerStore<DiscoveryInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Enums", "DiscoveryInteraction");
		// This needs the class pointer stored just above, and the method lookups below rely on it
		// too.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscoveryInteraction>.NativeClassPtr);
		NativeMethodInfoPtr_GetHumanReadableName_Public_Static_String_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoveryInteraction>.NativeClassPtr, 100669980);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoveryInteraction>.NativeClassPtr, 100669981);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public DiscoveryInteraction(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class's type handle into a managed Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DiscoveryInteraction>.NativeClassPtr));
		}
	}
}
