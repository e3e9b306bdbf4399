/*
 * Wraps a native achievement-service object so managed code can call its thirteen native methods.
 * The static constructor looks up the native class, then one method handle per operation, and
 * keeps them in the static fields. Each instance method builds its argument array, asks the
 * runtime for the receiver's concrete override of its handle, invokes it and rethrows any native
 * exception. Only IsGogSignedIn returns a value and only UnlockAchievement takes an argument. The
 * only per-instance state is the wrapped object pointer passed to the constructor.
 */
using Il2CppSystem;
using Skyless.Assets.Code.Skyless.Game.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services;

public partial class IAchievementService : Il2CppObjectBase
{
	/// <summary>
	/// Handle to the declared method, set once in the static constructor. It names a slot rather
	/// than an implementation, so each call resolves it with il2cpp_object_get_virtual_method
	/// before invoking. The same holds for every NativeMethodInfoPtr field below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsGogSignedIn_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnPlaytestStarted_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLoadedSave_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnlockAchievement_Public_Abstract_Virtual_New_Void_Achievement_0;

	private static readonly nint NativeMethodInfoPtr_CheckGameEndAchievements_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckStoryletEndAchievements_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckLevelProgress_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckZoo_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckOverTheEdge_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckPorts_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckAllsWell_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckVisitedRegions_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Builds the runtime Type from the class pointer that the static constructor stores, so it
	/// relies on that lookup having succeeded.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr));

	[CallerCount(0)]
	public unsafe void Init()
	{
		// The converted pointer is thrown away here; the receiver is converted again inside the
		// invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke writes a native exception object pointer here if the call throws,
		// and leaves it at zero when the call completes normally.
		nint exception = default(nint);
		// The argument array is null because the method takes no parameters.
		void** ptr = null;
		// Resolving the handle against this object's own class makes the implementing type's
		// override run; this is then passed as the receiver.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Turns a nonzero exception pointer into a managed throw. Without this step a native
		// failure would go unnoticed and execution would carry on.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool IsGogSignedIn()
	{
		// Same call sequence as Init; the only difference is the handling of the return value
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** ptr = null;
		// A value-type return comes back boxed, so intPtr points to a box object rather than to
		// the bool itself.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsGogSignedIn_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives a pointer to the box's payload, which is read here as a bool.
		// This must come after the exception check, because a failed call leaves no box to read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnPlaytestStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** ptr = null;
		// Parameterless and void, so it follows the same null-arguments, resolve, invoke and
		// rethrow sequence as Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlaytestStarted_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnLoadedSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** ptr = null;
		// Same sequence as Init, dispatched through the OnLoadedSave handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadedSave_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void UnlockAchievement(Achievement achievement)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// A one-slot argument array on the stack holds the single parameter. The runtime reads
		// parameter i from slot i, so the order must match the native signature.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(achievement);
		// Arguments are passed as ptr, not null as in the parameterless methods.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnlockAchievement_Public_Abstract_Virtual_New_Void_Achievement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void CheckGameEndAchievements()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** ptr = null;
		// Every Check method from here to the end shares this body. Only the handle changes, so
		// adding one means adding a field, its lookup and a copy of this sequence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckGameEndAchievements_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void CheckStoryletEndAchievements()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckStoryletEndAchievements_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void CheckLevelProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** ptr = null;
		// Dispatches through the CheckLevelProgress handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckLevelProgress_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void CheckZoo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** ptr = null;
		// Dispatches through the CheckZoo handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckZoo_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void CheckOverTheEdge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** ptr = null;
		// Dispatches through the CheckOverTheEdge handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckOverTheEdge_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void CheckPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** ptr = null;
		// Dispatches through the CheckPorts handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckPorts_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void CheckAllsWell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** ptr = null;
		// Dispatches through the CheckAllsWell handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckAllsWell_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void CheckVisitedRegions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** ptr = null;
		// Dispatches through the CheckVisitedRegions handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckVisitedRegions_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IAchievementService()
	{
		// This must run first, because every method lookup below is made relative to this class
		// pointer and Il2CppType reads the same store. The assembly, namespace and class name
		// strings have to match the native metadata exactly.
		Il2CppClassPointerStore<IAchievementService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IAchievementService");
		// The number selects the method within the class. Each field must be paired with its own
		// number; a mismatch would make a wrapper invoke a different native method with the wrong
		// signature.
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100671410);
		NativeMethodInfoPtr_IsGogSignedIn_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100671411);
		NativeMethodInfoPtr_OnPlaytestStarted_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100671412);
		NativeMethodInfoPtr_OnLoadedSave_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100671413);
		NativeMethodInfoPtr_UnlockAchievement_Public_Abstract_Virtual_New_Void_Achievement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100671414);
		NativeMethodInfoPtr_CheckGameEndAchievements_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100671415);
		NativeMethodInfoPtr_CheckStoryletEndAchievements_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100671416);
		NativeMethodInfoPtr_CheckLevelProgress_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100671417);
		NativeMethodInfoPtr_CheckZoo_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100671418);
		NativeMethodInfoPtr_CheckOverTheEdge_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100671419);
		NativeMethodInfoPtr_CheckPorts_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100671420);
		NativeMethodInfoPtr_CheckAllsWell_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100671421);
		// This is the last lookup, and after it every handle used by the instance methods is set.
		// The C# static-constructor rule runs all of this before any instance is created.
		NativeMethodInfoPtr_CheckVisitedRegions_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100671422);
	}

	/// <summary>
	/// Wraps the existing native object at pointer a; no native object is created here. The wrapper
	/// methods above use this pointer as their receiver.
	/// </summary>
	public IAchievementService(nint a)
		: base(a)
	{
	}
}
