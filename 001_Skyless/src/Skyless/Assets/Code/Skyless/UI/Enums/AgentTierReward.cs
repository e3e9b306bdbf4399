/*
 * Lets managed code call a native IL2CPP class's static GetRewardExperience and its parameterless
 * constructor. Before any member is used, the static constructor resolves the native class,
 * initializes it in the runtime and looks up both method handles by token. Each call packs its
 * arguments into a pointer array, runs il2cpp_runtime_invoke and rethrows any native exception
 * before touching the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.UI.Enums;

public class AgentTierReward : Il2CppSystem.Object
{
	/// <summary>
	/// The native AgentTierReward.Type, the kinds of reward an agent's tier gives; only the members that the code names are listed.
	/// </summary>
	public enum Type
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetRewardExperience_Public_Static_Int32_Enum_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94874, RefRangeEnd = 94875, XrefRangeStart = 94866, XrefRangeEnd = 94874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetRewardExperience(Il2CppSystem.Enum e)
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** arguments = stackalloc void*[1];
		*(IntPtr*)arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		// The native method is static, so no instance pointer is passed.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRewardExperience_Public_Static_Int32_Enum_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
		// This check must come before the unbox, because after a native exception resultPtr holds
		// no boxed int to read.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The native int comes back boxed, so it is unboxed and read as a 32-bit value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1663)]
	public unsafe AgentTierReward()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentTierReward>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** arguments = null;
		// il2cpp_object_new only allocates the object; this call runs the native constructor on it
		// with no arguments.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static AgentTierReward()
	{
		Il2CppClassPointerStore<AgentTierReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Enums", "AgentTierReward");
		// Class init and the method lookups below all depend on the class pointer set just above,
		// so this order must hold.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentTierReward>.NativeClassPtr);
		NativeMethodInfoPtr_GetRewardExperience_Public_Static_Int32_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentTierReward>.NativeClassPtr, 100669978);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentTierReward>.NativeClassPtr, 100669979);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public AgentTierReward(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AgentTierReward>.NativeClassPtr));
		}
	}
}
