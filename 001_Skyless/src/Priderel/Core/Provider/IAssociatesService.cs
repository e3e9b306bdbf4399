/*
 * Lets managed code call the abstract methods of a native IL2CPP class named IAssociatesService
 * through a wrapper around an existing native object pointer. The static constructor runs first:
 * it resolves the native class, then looks up each method's native info by token and caches it in
 * static fields. Each call method puts its arguments into a stack array of native pointers and
 * dispatches on the object's runtime class. It then rethrows any native exception and wraps a
 * non-zero result in a managed proxy, returning null when the native result is zero.
 */
using Priderel.Core.Result;
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Provider
{
	/// <summary>
	/// Instances hold no managed state of their own; all data lives in the native object behind
	/// base.Pointer, and the static fields below are shared by every instance.
	/// </summary>
	public class IAssociatesService : Il2CppObjectBase
	{
		/// <summary>
		/// Every call method in this class follows the same steps as this one; only the cached
		/// method pointer, the argument count and the proxy type built from the result differ.
		/// </summary>
		[CallerCount(0)]
		public unsafe AssociatesResult GetAssociatesForLoggedInUser(User u)
		{
			// Checks up front that this wrapper has a native object, so a dead or empty wrapper
			// fails here rather than passing a zero object pointer into the runtime invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays
			// zero when the call completes normally.
			IntPtr intPtr = default(IntPtr);
			// One pointer slot per native parameter, allocated on the stack, so nothing is left to
			// free after the call returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			// The cached method info describes an abstract slot, so
			// il2cpp_object_get_virtual_method first finds the override on the object's actual
			// runtime class; invoking the abstract method directly would have no body to run.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAssociatesService.NativeMethodInfoPtr_GetAssociatesForLoggedInUser_Public_Abstract_Virtual_New_AssociatesResult_User_0), base.Pointer, ptr, ref intPtr);
			// Must run before the result is touched: if the native side threw, the returned
			// pointer is not a valid result, and this turns the native exception into a managed
			// one instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null rather than a proxy around zero, so callers must check
			// for null; any other value is wrapped without copying the native object.
			return (intPtr2 == IntPtr.Zero) ? null : new AssociatesResult(intPtr2);
		}

		/// <summary>
		/// Uses one User argument, marshalled the same way: a null User becomes a zero pointer in
		/// the argument slot and is passed to the native method as a native null.
		/// </summary>
		[CallerCount(0)]
		public unsafe AssociatesResult GetAssociatesFightLeaderboardForUser(User u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAssociatesService.NativeMethodInfoPtr_GetAssociatesFightLeaderboardForUser_Public_Abstract_Virtual_New_AssociatesResult_User_0), base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new AssociatesResult(intPtr2);
		}

		/// <summary>
		/// The result is a proxy over the native generic Result, constructed from the returned
		/// pointer; its type arguments must match the native method's return type for the proxy to
		/// read it correctly.
		/// </summary>
		[CallerCount(0)]
		public unsafe Result<IEnumerable<long>> GetFacebookFriendIDsForUser(User u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAssociatesService.NativeMethodInfoPtr_GetFacebookFriendIDsForUser_Public_Abstract_Virtual_New_Result_1_IEnumerable_1_Int64_User_0), base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Result<IEnumerable<long>>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe Result<IEnumerable<Associate>> GetFacebookFriendsForUser(User u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAssociatesService.NativeMethodInfoPtr_GetFacebookFriendsForUser_Public_Abstract_Virtual_New_Result_1_IEnumerable_1_Associate_User_0), base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Result<IEnumerable<Associate>>(intPtr2);
		}

		/// <summary>
		/// This overload and the next differ only in the parameter type and the cached method
		/// pointer; choosing the wrong pointer would dispatch to the other native overload with a
		/// mismatched argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe Result<string> GetProfileImageUrl(User u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAssociatesService.NativeMethodInfoPtr_GetProfileImageUrl_Public_Abstract_Virtual_New_Result_1_String_User_0), base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Result<string>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe Result<string> GetProfileImageUrl(ExternalAssociate externalAssociate)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(externalAssociate);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAssociatesService.NativeMethodInfoPtr_GetProfileImageUrl_Public_Abstract_Virtual_New_Result_1_String_ExternalAssociate_0), base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Result<string>(intPtr2);
		}

		/// <summary>
		/// Returns a proxy for the native IEnumerable interface from
		/// Il2CppSystem.Collections.Generic, not a System enumerable, so it has to be enumerated
		/// through the IL2CPP interface proxy.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerable<UserFriend> GetUserFriendsForUser(User u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAssociatesService.NativeMethodInfoPtr_GetUserFriendsForUser_Public_Abstract_Virtual_New_IEnumerable_1_UserFriend_User_0), base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new IEnumerable<UserFriend>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe IEnumerable<UserBlock> GetUserBlocksForUser(User u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAssociatesService.NativeMethodInfoPtr_GetUserBlocksForUser_Public_Abstract_Virtual_New_IEnumerable_1_UserBlock_User_0), base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new IEnumerable<UserBlock>(intPtr2);
		}

		/// <summary>
		/// Takes two users, so the argument array has two slots; slot order must match the native
		/// parameter order, with the acting user first and the user to block second.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::Priderel.Core.Result.Result AddBlockForUser(User u, User userToBlock)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Sized to match the native method's parameter count; il2cpp_runtime_invoke reads
			// exactly that many entries from this array.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userToBlock);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAssociatesService.NativeMethodInfoPtr_AddBlockForUser_Public_Abstract_Virtual_New_Result_User_User_0), base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Result.Result(intPtr2);
		}

		/// <summary>
		/// Uses the same two-slot layout as AddBlockForUser, with the user to befriend in the
		/// second slot; the untyped Result proxy comes from the Priderel.Core.Result namespace,
		/// written out in full here.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::Priderel.Core.Result.Result AddFriendForUser(User u, User userToFriend)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userToFriend);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAssociatesService.NativeMethodInfoPtr_AddFriendForUser_Public_Abstract_Virtual_New_Result_User_User_0), base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Result.Result(intPtr2);
		}

		[CallerCount(0)]
		public unsafe IEnumerable<User> GetTwitterFriendsAsUsers(User u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAssociatesService.NativeMethodInfoPtr_GetTwitterFriendsAsUsers_Public_Abstract_Virtual_New_IEnumerable_1_User_User_0), base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new IEnumerable<User>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe IEnumerable<User> GetFacebookFriendsAsUsers(User u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAssociatesService.NativeMethodInfoPtr_GetFacebookFriendsAsUsers_Public_Abstract_Virtual_New_IEnumerable_1_User_User_0), base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new IEnumerable<User>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe IEnumerable<Character> GetCharacterFriendsForUser(User u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAssociatesService.NativeMethodInfoPtr_GetCharacterFriendsForUser_Public_Abstract_Virtual_New_IEnumerable_1_Character_User_0), base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new IEnumerable<Character>(intPtr2);
		}

		/// <summary>
		/// Has three native parameters: two users and a character name.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::Priderel.Core.Result.Result AddCharacterFriendForUser(User u, User userToFriend, string characterName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userToFriend);
			// Object arguments are passed as their existing native pointers, but the managed
			// string has to be converted into a new IL2CPP string first, because the native method
			// expects an IL2CPP string object.
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(characterName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAssociatesService.NativeMethodInfoPtr_AddCharacterFriendForUser_Public_Abstract_Virtual_New_Result_User_User_String_0), base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Result.Result(intPtr2);
		}

		/// <summary>
		/// Runs once before any use of the class. The class pointer must be resolved first, because
		/// each method lookup below searches within it; if a lookup fails, the matching field stays
		/// zero and the later calls depend on that zero pointer.
		/// </summary>
		static IAssociatesService()
		{
			// Finds the native class by assembly file, namespace and type name, and stores it in
			// the shared per-type pointer store that other wrapper code reads for this type.
			Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "IAssociatesService");
			// Each token is a metadata token for one method of that class. Each field is assigned
			// exactly once here and, being static readonly, cannot be reassigned afterwards.
			IAssociatesService.NativeMethodInfoPtr_GetAssociatesForLoggedInUser_Public_Abstract_Virtual_New_AssociatesResult_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677356);
			IAssociatesService.NativeMethodInfoPtr_GetAssociatesForLoggedInUser_Public_Abstract_Virtual_New_AssociatesResult_User_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677357);
			IAssociatesService.NativeMethodInfoPtr_GetAssociatesFightLeaderboardForUser_Public_Abstract_Virtual_New_AssociatesResult_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677358);
			IAssociatesService.NativeMethodInfoPtr_GetFacebookFriendIDsForUser_Public_Abstract_Virtual_New_Result_1_IEnumerable_1_Int64_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677359);
			IAssociatesService.NativeMethodInfoPtr_GetFacebookFriendsForUser_Public_Abstract_Virtual_New_Result_1_IEnumerable_1_Associate_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677360);
			IAssociatesService.NativeMethodInfoPtr_GetExternalAssociates_Public_Abstract_Virtual_New_Result_1_IEnumerable_1_ExternalAssociate_User_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677361);
			IAssociatesService.NativeMethodInfoPtr_GetProfileImageUrl_Public_Abstract_Virtual_New_Result_1_String_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677362);
			IAssociatesService.NativeMethodInfoPtr_GetProfileImageUrl_Public_Abstract_Virtual_New_Result_1_String_ExternalAssociate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677363);
			IAssociatesService.NativeMethodInfoPtr_GetUserFriendsForUser_Public_Abstract_Virtual_New_IEnumerable_1_UserFriend_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677364);
			IAssociatesService.NativeMethodInfoPtr_GetUserBlocksForUser_Public_Abstract_Virtual_New_IEnumerable_1_UserBlock_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677365);
			IAssociatesService.NativeMethodInfoPtr_AddBlockForUser_Public_Abstract_Virtual_New_Result_User_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677366);
			IAssociatesService.NativeMethodInfoPtr_AddFriendForUser_Public_Abstract_Virtual_New_Result_User_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677367);
			IAssociatesService.NativeMethodInfoPtr_DeleteUserBlock_Public_Abstract_Virtual_New_Result_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677368);
			IAssociatesService.NativeMethodInfoPtr_DeleteUserFriend_Public_Abstract_Virtual_New_Result_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677369);
			IAssociatesService.NativeMethodInfoPtr_GetTwitterFriendsAsUsers_Public_Abstract_Virtual_New_IEnumerable_1_User_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677370);
			IAssociatesService.NativeMethodInfoPtr_GetFacebookFriendsAsUsers_Public_Abstract_Virtual_New_IEnumerable_1_User_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677371);
			IAssociatesService.NativeMethodInfoPtr_GetCharacterFriendsForUser_Public_Abstract_Virtual_New_IEnumerable_1_Character_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677372);
			IAssociatesService.NativeMethodInfoPtr_AddCharacterFriendForUser_Public_Abstract_Virtual_New_Result_User_User_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr, 100677373);
		}

		/// <summary>
		/// Wraps an existing native object pointer without creating a native object; the base class
		/// keeps the pointer that every call method reads through base.Pointer.
		/// </summary>
		public IAssociatesService(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the cached native class pointer on each access, so the
		/// static constructor must already have resolved that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAssociatesService>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds a native method info pointer for the matching wrapper method, set in the static
		/// constructor. It is read on every call and passed to il2cpp_object_get_virtual_method as
		/// the slot to resolve on the object's class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAssociatesForLoggedInUser_Public_Abstract_Virtual_New_AssociatesResult_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAssociatesForLoggedInUser_Public_Abstract_Virtual_New_AssociatesResult_User_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAssociatesFightLeaderboardForUser_Public_Abstract_Virtual_New_AssociatesResult_User_0;

		/// <summary>
		/// Cached native method info for the call that returns a Result over an IEnumerable of long
		/// values for the given User.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFacebookFriendIDsForUser_Public_Abstract_Virtual_New_Result_1_IEnumerable_1_Int64_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFacebookFriendsForUser_Public_Abstract_Virtual_New_Result_1_IEnumerable_1_Associate_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternalAssociates_Public_Abstract_Virtual_New_Result_1_IEnumerable_1_ExternalAssociate_User_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProfileImageUrl_Public_Abstract_Virtual_New_Result_1_String_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProfileImageUrl_Public_Abstract_Virtual_New_Result_1_String_ExternalAssociate_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUserFriendsForUser_Public_Abstract_Virtual_New_IEnumerable_1_UserFriend_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUserBlocksForUser_Public_Abstract_Virtual_New_IEnumerable_1_UserBlock_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddBlockForUser_Public_Abstract_Virtual_New_Result_User_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddFriendForUser_Public_Abstract_Virtual_New_Result_User_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteUserBlock_Public_Abstract_Virtual_New_Result_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteUserFriend_Public_Abstract_Virtual_New_Result_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTwitterFriendsAsUsers_Public_Abstract_Virtual_New_IEnumerable_1_User_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFacebookFriendsAsUsers_Public_Abstract_Virtual_New_IEnumerable_1_User_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCharacterFriendsForUser_Public_Abstract_Virtual_New_IEnumerable_1_Character_User_0;

		/// <summary>
		/// Native method info for the three-parameter User, User, String overload; the argument
		/// array built in AddCharacterFriendForUser must follow that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddCharacterFriendForUser_Public_Abstract_Virtual_New_Result_User_User_String_0;
	}
}
