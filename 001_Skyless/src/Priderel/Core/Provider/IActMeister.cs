/*
 * Wraps a native object of a class named IActMeister so that managed code can call the four
 * methods exposed here. The static constructor only resolves the class pointer and five method
 * handles, without running class initialization. Each call first resolves the implementation on
 * the wrapped object's actual native class with il2cpp_object_get_virtual_method, so the override
 * runs, not the handle stored here. It then invokes that implementation with arguments packed into
 * a stack array. Results come back as new wrappers, or unboxed for booleans, after any native
 * exception has been rethrown.
 */
using System;
using Priderel.Core.Result;
using UnhollowerBaseLib;

namespace Priderel.Core.Provider;

public class IActMeister : Il2CppObjectBase
{
	/// <summary>
	/// Handles of the abstract methods, resolved by token; they are used only as keys for the
	/// per-call virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EnactActOnTarget_Public_Abstract_Virtual_New_CoreResultInfo_Branch_Character_Character_String_0;

	private static readonly nint NativeMethodInfoPtr_InviterIsEligibleToInvite_Public_Abstract_Virtual_New_Boolean_Character_Character_Act_0;

	private static readonly nint NativeMethodInfoPtr_InviteeIsEligibleForAct_Public_Abstract_Virtual_New_Boolean_Character_Character_Act_0;

	private static readonly nint NativeMethodInfoPtr_InviteExternal_Public_Abstract_Virtual_New_AccessCode_Character_Branch_0;

	private static readonly nint NativeMethodInfoPtr_GetInviteeOptions_Public_Abstract_Virtual_New_ActInviteeSelectionViewData_Int32_0;

	/// <summary>
	/// The four arguments go in declaration order: branch, acting character, acted-on character,
	/// then the message turned into a native string. Object arguments use the non-NotNull
	/// conversion, so nulls are passed on unchecked.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe CoreResultInfo EnactActOnTarget(Branch downBranch, Character actingCharacter, Character actedOnCharacter, string userMessage)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		nint ptr = 0;
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)downBranch);
		args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)actingCharacter);
		args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)actedOnCharacter);
		args[3] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(userMessage);
		// The virtual lookup is repeated on every call rather than cached, so each receiver gets
		// the implementation of its own class.
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_EnactActOnTarget_Public_Abstract_Virtual_New_CoreResultInfo_Branch_Character_Character_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
		// A zero return gives null; any other pointer gets a new CoreResultInfo wrapper over the
		// same native object.
		return (result != IntPtr.Zero) ? new CoreResultInfo(result) : null;
	}

	/// <summary>
	/// Same argument order as InviteeIsEligibleForAct: inviter, invited, act.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe bool InviterIsEligibleToInvite(Character inviter, Character invited, Act act)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		nint ptr = 0;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)inviter);
		args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)invited);
		args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)act);
		IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_InviterIsEligibleToInvite_Public_Abstract_Virtual_New_Boolean_Character_Character_Act_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
		// The native bool comes back boxed; only its first byte is read, and any nonzero value
		// counts as true.
		return *(byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2) != 0;
	}

	/// <summary>
	/// Passes the same three arguments as InviterIsEligibleToInvite but through a separate method
	/// handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe bool InviteeIsEligibleForAct(Character inviter, Character invited, Act act)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		nint ptr = 0;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)inviter);
		args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)invited);
		args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)act);
		IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_InviteeIsEligibleForAct_Public_Abstract_Virtual_New_Boolean_Character_Character_Act_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
		return *(byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2) != 0;
	}

	/// <summary>
	/// Passes character and branch in that order and returns the native AccessCode as a new
	/// wrapper.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe AccessCode InviteExternal(Character character, Branch branch)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		nint ptr = 0;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)character);
		args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)branch);
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_InviteExternal_Public_Abstract_Virtual_New_AccessCode_Character_Branch_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
		// As in EnactActOnTarget, a zero pointer becomes null instead of an empty wrapper.
		return (result != IntPtr.Zero) ? new AccessCode(result) : null;
	}

	/// <summary>
	/// NativeClassPtr must be stored first, because each token lookup below is resolved against it.
	/// </summary>
	static IActMeister()
	{
		Il2CppClassPointerStore<IActMeister>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "IActMeister");
		NativeMethodInfoPtr_EnactActOnTarget_Public_Abstract_Virtual_New_CoreResultInfo_Branch_Character_Character_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActMeister>.NativeClassPtr, 100677323);
		NativeMethodInfoPtr_InviterIsEligibleToInvite_Public_Abstract_Virtual_New_Boolean_Character_Character_Act_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActMeister>.NativeClassPtr, 100677324);
		NativeMethodInfoPtr_InviteeIsEligibleForAct_Public_Abstract_Virtual_New_Boolean_Character_Character_Act_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActMeister>.NativeClassPtr, 100677325);
		NativeMethodInfoPtr_InviteExternal_Public_Abstract_Virtual_New_AccessCode_Character_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActMeister>.NativeClassPtr, 100677326);
		NativeMethodInfoPtr_GetInviteeOptions_Public_Abstract_Virtual_New_ActInviteeSelectionViewData_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActMeister>.NativeClassPtr, 100677327);
	}

	/// <summary>
	/// Wraps a native pointer that already exists; the methods above work only if that object's
	/// class implements them.
	/// </summary>
	public IActMeister(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a reflection Type from the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IActMeister>.NativeClassPtr));
}
