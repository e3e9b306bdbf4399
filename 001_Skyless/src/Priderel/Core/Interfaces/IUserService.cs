/*
 * Wraps a runtime interface of user and character operations so that managed code can call it,
 * with every call forwarded into the IL2CPP runtime rather than run in managed code. The static
 * constructor resolves the class pointer and a set of method-info pointers into static fields.
 * Each instance method reads one of those fields, finds the override on the live native object,
 * packs its arguments into a pointer array and invokes it. A runtime exception comes back through
 * an out pointer and is rethrown before any result is read. Results are then rebuilt as wrapper
 * objects, managed strings or unboxed values.
 */
using System;

namespace Priderel.Core.Interfaces;

/// <summary>
/// Instances carry only the native object pointer held by the base class. Any native object whose
/// class implements this interface can be wrapped, because each call resolves the method on the
/// object's own class at call time and not on this type.
/// </summary>
public class IUserService : UnhollowerBaseLib.Il2CppObjectBase
{
	/// <summary>
	/// Parameterless void call; the same steps run in every method below, differing only in how
	/// arguments are packed and how the result is read back.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void CaptureRegistrationTrackingValues()
	{
		// The returned pointer is discarded; the call is made so that a null wrapper throws here,
		// before any native work starts.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any exception raised inside the runtime, which is returned through this value
		// instead of unwinding through native frames; it stays zero when the call succeeds.
		IntPtr ex = IntPtr.Zero;
		// No arguments, so a null array pointer is passed; the runtime reads no slots for a method
		// that takes none.
		IntPtr* intPtr = null;
		// The static field names the interface method; il2cpp_object_get_virtual_method maps it to
		// the implementation on this object's concrete class, so the override runs rather than the
		// abstract declaration.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_CaptureRegistrationTrackingValues_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		// Turns a non-zero exception pointer into a thrown managed exception; every method calls
		// this before touching the return value, which is not meaningful after a failure.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void CaptureCampaignValues()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* intPtr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_CaptureCampaignValues_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns a wrapper around the current world object, or null when the runtime returns no
	/// object.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe World GetCurrentWorld()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* intPtr = null;
		// For a reference-type result the runtime returns the object pointer itself, not a boxed
		// copy.
		var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_GetCurrentWorld_Public_Abstract_Virtual_New_World_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		var intPtr3 = intPtr2;
		// A zero pointer maps to null; otherwise a new wrapper is built on each call, so two calls
		// returning the same native object give two distinct wrapper instances that are not
		// reference-equal.
		return intPtr2 != IntPtr.Zero ? new World(intPtr3) : null!;
	}

	/// <summary>
	/// Same pattern as GetCurrentWorld: null when the runtime returns no user, otherwise a fresh
	/// User wrapper.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe User CurrentUser()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* intPtr = null;
		var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_CurrentUser_Public_Abstract_Virtual_New_User_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		var intPtr3 = intPtr2;
		return intPtr2 != IntPtr.Zero ? new User(intPtr3) : null!;
	}

	/// <summary>
	/// Returns the current user's name converted from a runtime string.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe string CurrentUserName()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* intPtr = null;
		var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_CurrentUserName_Public_Abstract_Virtual_New_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		// Il2CppStringToManaged copies the runtime string into a managed one and yields null for a
		// zero pointer; the null-forgiving operator only silences the compiler and does not stop a
		// null from reaching the caller.
		return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2)!;
	}

	/// <summary>
	/// Same conversion as CurrentUserName, applied to the current character's name; a null result
	/// passes straight through.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe string CurrentCharacterName()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* intPtr = null;
		var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_CurrentCharacterName_Public_Abstract_Virtual_New_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2)!;
	}

	/// <summary>
	/// Parameterless void call; it has no result to check, so the exception rethrow is its only
	/// outcome.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Logout()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* intPtr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_Logout_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the current character wrapper, or null for a zero pointer, with the same
	/// fresh-wrapper behaviour as GetCurrentWorld.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe Character CurrentCharacter()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* intPtr = null;
		var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_CurrentCharacter_Public_Abstract_Virtual_New_Character_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		var intPtr3 = intPtr2;
		return intPtr2 != IntPtr.Zero ? new Character(intPtr3) : null!;
	}

	/// <summary>
	/// Passes one object argument; the argument array shape used here recurs in every method that
	/// takes parameters.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void SetUserLoggedIn(global::Priderel.Core.Args.UserInfo userInfo)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// One pointer-sized slot per parameter is allocated on the stack, and slot i sits at
		// objectPointer plus i times sizeof(IntPtr); the single slot here is at offset 0.
		// Il2CppObjectBaseToPtr gives a zero pointer for a null argument, unlike the NotNull form
		// used on this.
		IntPtr* objectPointer = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(userInfo);
		// The slot array is handed to the runtime as void**, which reads each slot as the pointer
		// to one argument in declaration order.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_SetUserLoggedIn_Public_Abstract_Virtual_New_Void_UserInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes the given User wrapper's native pointer as the single argument; a null user is sent
	/// as a zero pointer, not rejected here.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Masquerade(User user)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* objectPointer = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(user);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_Masquerade_Public_Abstract_Virtual_New_Void_User_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Looks up a user by a string id and returns a wrapper, or null when the runtime returns no
	/// object.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe User GetByCustomId(string customId)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// ManagedStringToIl2Cpp allocates a runtime string holding a copy of the text, and a null
		// string becomes a zero pointer, so the slot holds a runtime object rather than managed
		// memory.
		IntPtr* objectPointer = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(customId);
		var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_GetByCustomId_Public_Abstract_Virtual_New_User_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		var intPtr2 = intPtr;
		return intPtr != IntPtr.Zero ? new User(intPtr2) : null!;
	}

	/// <summary>
	/// Sends one UserInfo argument and wraps the returned user; a zero result becomes null.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe User CreateWaitingUser(global::Priderel.Core.Args.UserInfo userInfo)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* objectPointer = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(userInfo);
		var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_CreateWaitingUser_Public_Abstract_Virtual_New_User_UserInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		var intPtr2 = intPtr;
		return intPtr != IntPtr.Zero ? new User(intPtr2) : null!;
	}

	/// <summary>
	/// Same argument and result handling as CreateWaitingUser, against a different resolved method
	/// pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe User CreateAndPrepNewUser(global::Priderel.Core.Args.UserInfo userInfo)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* objectPointer = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(userInfo);
		var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_CreateAndPrepNewUser_Public_Abstract_Virtual_New_User_UserInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		var intPtr2 = intPtr;
		return intPtr != IntPtr.Zero ? new User(intPtr2) : null!;
	}

	/// <summary>
	/// Two-argument call returning a Character wrapper or null.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe Character CreateAndPrepNewCharacterForUser(User user, string characterName)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Two slots: on a 64-bit process sizeof(IntPtr) is 8, so the user goes at offset 0 and the
		// name string at offset 8, matching the parameter order that the runtime expects.
		IntPtr* objectPointer = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(user);
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)1 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(characterName);
		var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_CreateAndPrepNewCharacterForUser_Public_Abstract_Virtual_New_Character_User_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		var intPtr2 = intPtr;
		return intPtr != IntPtr.Zero ? new Character(intPtr2) : null!;
	}

	/// <summary>
	/// Both arguments are object pointers; either may be zero if the caller passes null.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe bool CharacterExistsForUser(User user, World world)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Slot 0 holds the user and slot 1 the world; swapping them would pass each object as the
		// wrong parameter with no type check on this side.
		IntPtr* objectPointer = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(user);
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)1 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(world);
		var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_CharacterExistsForUser_Public_Abstract_Virtual_New_Boolean_User_World_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		// A value-type result comes back boxed; il2cpp_object_unbox yields a pointer to the raw
		// value inside the box, which is then read as a bool.
		return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Checks a name through the runtime; the name travels as a runtime string in the single slot.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe bool CharacterExistsWithName(string name)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* objectPointer = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
		var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_CharacterExistsWithName_Public_Abstract_Virtual_New_Boolean_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the boxed bool result, as in CharacterExistsForUser.
		return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The enum result is returned boxed and read through the unbox pointer as PrivilegeLevel, so
	/// the managed enum must have the same underlying size as the runtime one.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe PrivilegeLevel CurrentUserPrivilegeLevel()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* intPtr = null;
		var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_CurrentUserPrivilegeLevel_Public_Abstract_Virtual_New_PrivilegeLevel_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(PrivilegeLevel*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same unboxing as CurrentUserPrivilegeLevel, read as UserStatus.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe UserStatus CurrentUserStatus()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* intPtr = null;
		var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_CurrentUserStatus_Public_Abstract_Virtual_New_UserStatus_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(UserStatus*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the current character's optional gender.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe global::Il2CppSystem.Nullable<global::Priderel.Interfaces.Enums.Gender> CurrentCharacterGender()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* intPtr = null;
		var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_CurrentCharacterGender_Public_Abstract_Virtual_New_Nullable_1_Gender_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unlike the bool and enum cases, the returned pointer is not unboxed here; it is handed
		// directly to the Nullable wrapper's pointer constructor.
		return new global::Il2CppSystem.Nullable<global::Priderel.Interfaces.Enums.Gender>(intPtr2);
	}

	/// <summary>
	/// Sends an optional gender value to the runtime.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void SetCurrentGenderInSession(global::Il2CppSystem.Nullable<global::Priderel.Interfaces.Enums.Gender> gender)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Value-type arguments are passed by a pointer to their data, so the wrapper is unboxed
		// and the data pointer goes in the slot; the NotNull conversion makes a null wrapper throw
		// before the invoke.
		IntPtr* objectPointer = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(gender));
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_SetCurrentGenderInSession_Public_Abstract_Virtual_New_Void_Nullable_1_Gender_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// One-argument overload that takes only the character.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void AddStartingQualities(Character character)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* objectPointer = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(character);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_AddStartingQualities_Public_Abstract_Virtual_New_Void_Character_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Two-argument overload; it resolves a separate method-info field, so each overload invokes
	/// its own runtime method rather than sharing one pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void AddStartingQualities(Character character, global::Il2CppSystem.Nullable<int> personaId)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Slot 0 holds the character object pointer and slot 1 the unboxed data of the
		// Nullable<int>; a null personaId wrapper throws on the NotNull conversion rather than
		// reaching the runtime.
		IntPtr* objectPointer = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(character);
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)1 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(personaId));
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_AddStartingQualities_Public_Abstract_Virtual_New_Void_Character_Nullable_1_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes a character and a setting name, packed as an object pointer and a runtime string.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void SetNonStandardStartingInstanceForCharacter(Character character, string settingName)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Slot 1 holds a newly allocated runtime copy of settingName, or zero when it is null.
		IntPtr* objectPointer = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(character);
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)1 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(settingName);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_SetNonStandardStartingInstanceForCharacter_Public_Abstract_Virtual_New_Void_Character_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Boolean query with no arguments; the result is unboxed as in CharacterExistsForUser.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe bool RoomForNewUsers()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* intPtr = null;
		var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_RoomForNewUsers_Public_Abstract_Virtual_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		// Reads the raw bool inside the returned box.
		return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the current character id as a Nullable&lt;int&gt; wrapper.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe global::Il2CppSystem.Nullable<int> CurrentCharacterId()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* intPtr = null;
		var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_CurrentCharacterId_Public_Abstract_Virtual_New_Nullable_1_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		// The result pointer goes straight into the wrapper without unboxing, the same handling as
		// CurrentCharacterGender.
		return new global::Il2CppSystem.Nullable<int>(intPtr2);
	}

	/// <summary>
	/// Passes one User pointer; nothing is returned, so the only feedback is a rethrown runtime
	/// exception.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void DeleteTempUserAndCharacters(User user)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* objectPointer = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(user);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_DeleteTempUserAndCharacters_Public_Abstract_Virtual_New_Void_User_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes one Character pointer and returns nothing.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void ProcessRecruitmentPath(Character character)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* objectPointer = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(character);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_ProcessRecruitmentPath_Public_Abstract_Virtual_New_Void_Character_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes the character to impersonate as the single argument; null is sent as a zero pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void MasqueradeCharacter(Character impersonateCharacter)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* objectPointer = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(impersonateCharacter);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_MasqueradeCharacter_Public_Abstract_Virtual_New_Void_Character_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes one User pointer and returns nothing.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void RememberUser(User user)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* objectPointer = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(long)objectPointer + (ulong)0 * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(user);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_RememberUser_Public_Abstract_Virtual_New_Void_User_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Parameterless void call; the null argument array is used because the method takes nothing.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void ForgetUser()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* intPtr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_ForgetUser_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns a User wrapper, or null when the runtime returns no object, with the same
	/// fresh-wrapper behaviour as CurrentUser.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe User TryLogUserInFromCookie()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* intPtr = null;
		var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUserService.NativeMethodInfoPtr_TryLogUserInFromCookie_Public_Abstract_Virtual_New_User_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		var intPtr3 = intPtr2;
		return intPtr2 != IntPtr.Zero ? new User(intPtr3) : null!;
	}

	/// <summary>
	/// Each of these fields holds a runtime method-info pointer filled once by the static
	/// constructor and read by the matching instance method; they stay zero until that constructor
	/// has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CaptureRegistrationTrackingValues_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureCampaignValues_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentWorld_Public_Abstract_Virtual_New_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentUser_Public_Abstract_Virtual_New_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentUserName_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentCharacterName_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Logout_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentCharacter_Public_Abstract_Virtual_New_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUserLoggedIn_Public_Abstract_Virtual_New_Void_UserInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Masquerade_Public_Abstract_Virtual_New_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUserByTwitterId_Public_Abstract_Virtual_New_User_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUserByFacebookId_Public_Abstract_Virtual_New_User_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByCustomId_Public_Abstract_Virtual_New_User_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWaitingUser_Public_Abstract_Virtual_New_User_UserInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAndPrepNewUser_Public_Abstract_Virtual_New_User_UserInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAndPrepNewCharacterForUser_Public_Abstract_Virtual_New_Character_User_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CharacterExistsForUser_Public_Abstract_Virtual_New_Boolean_User_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_CharacterExistsWithName_Public_Abstract_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentUserPrivilegeLevel_Public_Abstract_Virtual_New_PrivilegeLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentUserStatus_Public_Abstract_Virtual_New_UserStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentCharacterGender_Public_Abstract_Virtual_New_Nullable_1_Gender_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentGenderInSession_Public_Abstract_Virtual_New_Void_Nullable_1_Gender_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStartingQualities_Public_Abstract_Virtual_New_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStartingQualities_Public_Abstract_Virtual_New_Void_Character_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNonStandardStartingInstanceForCharacter_Public_Abstract_Virtual_New_Void_Character_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoomForNewUsers_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentCharacterId_Public_Abstract_Virtual_New_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteTempUserAndCharacters_Public_Abstract_Virtual_New_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessRecruitmentPath_Public_Abstract_Virtual_New_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_MasqueradeCharacter_Public_Abstract_Virtual_New_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_RememberUser_Public_Abstract_Virtual_New_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForgetUser_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryLogUserInFromCookie_Public_Abstract_Virtual_New_User_0;

	/// <summary>
	/// Runs once before first use of the type, so every field is filled before any instance method
	/// reads it.
	/// </summary>
	static IUserService()
	{
		// The class pointer is stored first because every token lookup below takes it as input;
		// moving a lookup above this line would hand it an unset class.
		UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IUserService");
		// Each method is found by its metadata token within the class instead of by name, so
		// overloads such as the two AddStartingQualities forms get distinct pointers.
		IUserService.NativeMethodInfoPtr_CaptureRegistrationTrackingValues_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677683);
		IUserService.NativeMethodInfoPtr_CaptureCampaignValues_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677684);
		IUserService.NativeMethodInfoPtr_GetCurrentWorld_Public_Abstract_Virtual_New_World_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677685);
		IUserService.NativeMethodInfoPtr_CurrentUser_Public_Abstract_Virtual_New_User_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677686);
		IUserService.NativeMethodInfoPtr_CurrentUserName_Public_Abstract_Virtual_New_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677687);
		IUserService.NativeMethodInfoPtr_CurrentCharacterName_Public_Abstract_Virtual_New_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677688);
		IUserService.NativeMethodInfoPtr_Logout_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677689);
		IUserService.NativeMethodInfoPtr_CurrentCharacter_Public_Abstract_Virtual_New_Character_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677690);
		IUserService.NativeMethodInfoPtr_SetUserLoggedIn_Public_Abstract_Virtual_New_Void_UserInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677691);
		IUserService.NativeMethodInfoPtr_Masquerade_Public_Abstract_Virtual_New_Void_User_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677692);
		IUserService.NativeMethodInfoPtr_GetUserByTwitterId_Public_Abstract_Virtual_New_User_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677693);
		IUserService.NativeMethodInfoPtr_GetUserByFacebookId_Public_Abstract_Virtual_New_User_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677694);
		IUserService.NativeMethodInfoPtr_GetByCustomId_Public_Abstract_Virtual_New_User_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677695);
		IUserService.NativeMethodInfoPtr_CreateWaitingUser_Public_Abstract_Virtual_New_User_UserInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677696);
		IUserService.NativeMethodInfoPtr_CreateAndPrepNewUser_Public_Abstract_Virtual_New_User_UserInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677697);
		IUserService.NativeMethodInfoPtr_CreateAndPrepNewCharacterForUser_Public_Abstract_Virtual_New_Character_User_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677698);
		IUserService.NativeMethodInfoPtr_CharacterExistsForUser_Public_Abstract_Virtual_New_Boolean_User_World_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677699);
		IUserService.NativeMethodInfoPtr_CharacterExistsWithName_Public_Abstract_Virtual_New_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677700);
		IUserService.NativeMethodInfoPtr_CurrentUserPrivilegeLevel_Public_Abstract_Virtual_New_PrivilegeLevel_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677701);
		IUserService.NativeMethodInfoPtr_CurrentUserStatus_Public_Abstract_Virtual_New_UserStatus_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677702);
		IUserService.NativeMethodInfoPtr_CurrentCharacterGender_Public_Abstract_Virtual_New_Nullable_1_Gender_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677703);
		IUserService.NativeMethodInfoPtr_SetCurrentGenderInSession_Public_Abstract_Virtual_New_Void_Nullable_1_Gender_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677704);
		IUserService.NativeMethodInfoPtr_AddStartingQualities_Public_Abstract_Virtual_New_Void_Character_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677705);
		IUserService.NativeMethodInfoPtr_AddStartingQualities_Public_Abstract_Virtual_New_Void_Character_Nullable_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677706);
		IUserService.NativeMethodInfoPtr_SetNonStandardStartingInstanceForCharacter_Public_Abstract_Virtual_New_Void_Character_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677707);
		IUserService.NativeMethodInfoPtr_RoomForNewUsers_Public_Abstract_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677708);
		IUserService.NativeMethodInfoPtr_CurrentCharacterId_Public_Abstract_Virtual_New_Nullable_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677709);
		IUserService.NativeMethodInfoPtr_DeleteTempUserAndCharacters_Public_Abstract_Virtual_New_Void_User_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677710);
		IUserService.NativeMethodInfoPtr_ProcessRecruitmentPath_Public_Abstract_Virtual_New_Void_Character_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677711);
		IUserService.NativeMethodInfoPtr_MasqueradeCharacter_Public_Abstract_Virtual_New_Void_Character_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677712);
		IUserService.NativeMethodInfoPtr_RememberUser_Public_Abstract_Virtual_New_Void_User_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677713);
		IUserService.NativeMethodInfoPtr_ForgetUser_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677714);
		IUserService.NativeMethodInfoPtr_TryLogUserInFromCookie_Public_Abstract_Virtual_New_User_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100677715);
	}

	/// <summary>
	/// Wraps an existing native object; no runtime object is created, and the pointer's lifetime is
	/// handled by the base class.
	/// </summary>
	public IUserService(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer, so it depends on the static constructor
	/// having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IUserService>.NativeClassPtr));
}
