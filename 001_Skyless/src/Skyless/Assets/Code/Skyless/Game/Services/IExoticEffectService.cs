/*
 * Gives managed code typed access to a native exotic-effect service interface: getters that return
 * delegates or text, an initialiser, and two processing calls that take either an event or an
 * effect string with a storylet controller. As in the docking wrapper, the static constructor
 * caches the native class and the per-method handles. Every member resolves the override on the
 * instance's real class, invokes it through the IL2CPP runtime and rethrows native exceptions.
 * Reference results are wrapped in new managed objects on each call, with a zero pointer mapped to
 * null, and arguments are passed as a stack array of native pointers.
 */
namespace Skyless.Assets.Code.Skyless.Game.Services;

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// An instance is a proxy: the behaviour lives on whatever native object its pointer refers to.
/// </summary>
public class IExoticEffectService : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProcessExoticEffects_Public_Abstract_Virtual_New_CoreResultInfo_Event_0;

	private static readonly nint NativeMethodInfoPtr_ProcessExoticEffectsString_Public_Abstract_Virtual_New_Void_String_IStoryletController_0;

	private static readonly nint NativeMethodInfoPtr_get_GameEndEffect_Public_Abstract_Virtual_New_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_ReturnEffect_Public_Abstract_Virtual_New_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_GameEndText_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InstantEffect_Public_Abstract_Virtual_New_get_Action_0;

	/// <summary>
	/// Each read calls into native code and builds a new Il2CppSystem.Action wrapper, so two reads
	/// never return the same managed object.
	/// </summary>
	public unsafe Il2CppSystem.Action GameEndEffect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var zero = IntPtr.Zero;
			var ptr = (void**)null;
			var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GameEndEffect_Public_Abstract_Virtual_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = obj;
			// A zero pointer from the native getter becomes null rather than a wrapper around
			// nothing.
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr);
		}
	}

	public unsafe Il2CppSystem.Action ReturnEffect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var zero = IntPtr.Zero;
			var ptr = (void**)null;
			var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReturnEffect_Public_Abstract_Virtual_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = obj;
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr);
		}
	}

	/// <summary>
	/// Each read calls into native code and converts the result into a managed string.
	/// </summary>
	public unsafe string GameEndText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var zero = IntPtr.Zero;
			var ptr = (void**)null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GameEndText_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Il2CppStringToManaged turns the native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe Il2CppSystem.Action InstantEffect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var zero = IntPtr.Zero;
			var ptr = (void**)null;
			var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InstantEffect_Public_Abstract_Virtual_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = obj;
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native implementation's Init with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var ptr = (void**)null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe global::Priderel.Core.Result.CoreResultInfo ProcessExoticEffects(global::Priderel.Core.Event theEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		// One slot per parameter; the runtime reads the event's native pointer from this array.
		var stackalloc2 = stackalloc IntPtr[1];
		// Arguments go through Il2CppObjectBaseToPtr rather than the NotNull check that is applied
		// to the instance.
		stackalloc2[0] = IL2CPP.Il2CppObjectBaseToPtr(theEvent);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessExoticEffects_Public_Abstract_Virtual_New_CoreResultInfo_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		// The result is wrapped as CoreResultInfo, or is null when the native method returns a
		// zero pointer.
		return (intPtr2 == (IntPtr)0) ? null : new global::Priderel.Core.Result.CoreResultInfo(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void ProcessExoticEffectsString(string exoticEffect, global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController storyletController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		// Two slots in parameter order, the converted string first and then the controller,
		// matching the native signature.
		var stackalloc2 = stackalloc IntPtr[2];
		// The managed string is converted into a native string before the call, since the runtime
		// only accepts native pointers.
		stackalloc2[0] = IL2CPP.ManagedStringToIl2Cpp(exoticEffect);
		stackalloc2[1] = IL2CPP.Il2CppObjectBaseToPtr(storyletController);
		// The native method returns nothing, so the invoke result is not kept.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessExoticEffectsString_Public_Abstract_Virtual_New_Void_String_IStoryletController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static IExoticEffectService()
	{
		// The class pointer is stored before the lookups below, all of which depend on it.
		Il2CppClassPointerStore<IExoticEffectService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IExoticEffectService");
		// Each handle is fetched from that class by metadata token and then reused by its matching
		// member on every call.
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExoticEffectService>.NativeClassPtr, 100671536);
		NativeMethodInfoPtr_ProcessExoticEffects_Public_Abstract_Virtual_New_CoreResultInfo_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExoticEffectService>.NativeClassPtr, 100671537);
		NativeMethodInfoPtr_ProcessExoticEffectsString_Public_Abstract_Virtual_New_Void_String_IStoryletController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExoticEffectService>.NativeClassPtr, 100671538);
		NativeMethodInfoPtr_get_GameEndEffect_Public_Abstract_Virtual_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExoticEffectService>.NativeClassPtr, 100671539);
		NativeMethodInfoPtr_get_ReturnEffect_Public_Abstract_Virtual_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExoticEffectService>.NativeClassPtr, 100671540);
		NativeMethodInfoPtr_get_GameEndText_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExoticEffectService>.NativeClassPtr, 100671541);
		NativeMethodInfoPtr_get_InstantEffect_Public_Abstract_Virtual_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExoticEffectService>.NativeClassPtr, 100671542);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer, in the same way the getters above wrap
	/// their returned delegates.
	/// </summary>
	public IExoticEffectService(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer cached by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IExoticEffectService>.NativeClassPtr));
}
