/*
 * Forwards calls on a native message-service object to whatever implementation that object has.
 * The methods queue messages built from parameters, queue a single social message, post feed
 * messages tied to a character and an invitation, or mention a user to an external associate. Each
 * wrapper packs its arguments into a stack buffer of native pointers, turning managed strings into
 * native strings on the way. It then finds the object's override of a handle resolved in the
 * static constructor and invokes it. Any native exception is rethrown, and a boxed bool is unboxed
 * or an object pointer is wrapped. The handles are static and shared by all instances.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Interfaces
{
	public class IMessageService : Il2CppObjectBase
	{
		/// <summary>
		/// Method handles set once in the static constructor; each wrapper passes one to the
		/// runtime to find the override on the target object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_QueueMessage_Public_Abstract_Virtual_New_Boolean_MessageParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueueEmailMessage_Public_Abstract_Virtual_New_Boolean_User_String_MessagePurpose_String_String_World_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueueSingleSocialMessage_Public_Abstract_Virtual_New_Boolean_SocialMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendNewsFeedMessage_Public_Abstract_Virtual_New_FeedMessage_Character_String_Invitation_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendMessageWithInvitation_Public_Abstract_Virtual_New_FeedMessage_Character_Invitation_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Mention_Public_Abstract_Virtual_New_Void_User_String_ExternalAssociate_0;

		private static readonly IntPtr NativeMethodInfoPtr_TransmitShortMessage_Public_Abstract_Virtual_New_Boolean_User_String_MessagePurpose_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMessageService>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		public unsafe bool QueueMessage(MessageParameters messageParameters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// One slot per parameter, held on the stack only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			// The argument uses the plain conversion rather than the NotNull one used for the
			// receiver.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(messageParameters);
			// Any exception thrown on the native side is written into value instead of unwinding
			// through this frame, so it is checked on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessageService.NativeMethodInfoPtr_QueueMessage_Public_Abstract_Virtual_New_Boolean_MessageParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The bool result arrives boxed, so it is unboxed and read as a single bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		[CallerCount(0)]
		public unsafe bool QueueSingleSocialMessage(SocialMessage socialMessage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(socialMessage);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessageService.NativeMethodInfoPtr_QueueSingleSocialMessage_Public_Abstract_Virtual_New_Boolean_SocialMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		[CallerCount(0)]
		public unsafe FeedMessage SendNewsFeedMessage(Character character, string messageString, Invitation invitation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The slot order must match the native parameter order: character, text, invitation.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
			// The managed string is copied into a native string object so the native method can
			// receive it as a pointer.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageString);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(invitation);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessageService.NativeMethodInfoPtr_SendNewsFeedMessage_Public_Abstract_Virtual_New_FeedMessage_Character_String_Invitation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// A zero result pointer means no feed message came back; it maps to null rather than
			// an empty wrapper.
			return (intPtr != IntPtr.Zero) ? new FeedMessage(intPtr2) : null;
		}

		[CallerCount(0)]
		public unsafe FeedMessage SendMessageWithInvitation(Character character, Invitation invitation, string userMessage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Packing matches SendNewsFeedMessage except that the invitation comes before the
			// text, which is this method's native order; swapping the slots would pass arguments
			// of the wrong type.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(invitation);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(userMessage);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessageService.NativeMethodInfoPtr_SendMessageWithInvitation_Public_Abstract_Virtual_New_FeedMessage_Character_Invitation_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// Same null mapping as SendNewsFeedMessage.
			return (intPtr != IntPtr.Zero) ? new FeedMessage(intPtr2) : null;
		}

		[CallerCount(0)]
		public unsafe void Mention(User user, string message, Priderel.Core.Provider.ExternalAssociate recipient)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Three slots in the native order user, text, recipient.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(recipient);
			// The method returns nothing, so the invoke result is ignored and only the exception
			// slot matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessageService.NativeMethodInfoPtr_Mention_Public_Abstract_Virtual_New_Void_User_String_ExternalAssociate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static IMessageService()
		{
			// Resolves the native class by assembly, namespace and name, then each handle by its
			// token within that class. Every wrapper depends on these values, and C# runs this
			// before any wrapper can be called.
			Il2CppClassPointerStore<IMessageService>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IMessageService");
			IMessageService.NativeMethodInfoPtr_QueueMessage_Public_Abstract_Virtual_New_Boolean_MessageParameters_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageService>.NativeClassPtr, 100677592);
			IMessageService.NativeMethodInfoPtr_QueueEmailMessage_Public_Abstract_Virtual_New_Boolean_User_String_MessagePurpose_String_String_World_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageService>.NativeClassPtr, 100677593);
			IMessageService.NativeMethodInfoPtr_QueueSingleSocialMessage_Public_Abstract_Virtual_New_Boolean_SocialMessage_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageService>.NativeClassPtr, 100677594);
			IMessageService.NativeMethodInfoPtr_SendNewsFeedMessage_Public_Abstract_Virtual_New_FeedMessage_Character_String_Invitation_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageService>.NativeClassPtr, 100677595);
			IMessageService.NativeMethodInfoPtr_SendMessageWithInvitation_Public_Abstract_Virtual_New_FeedMessage_Character_Invitation_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageService>.NativeClassPtr, 100677596);
			IMessageService.NativeMethodInfoPtr_Mention_Public_Abstract_Virtual_New_Void_User_String_ExternalAssociate_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageService>.NativeClassPtr, 100677597);
			IMessageService.NativeMethodInfoPtr_TransmitShortMessage_Public_Abstract_Virtual_New_Boolean_User_String_MessagePurpose_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageService>.NativeClassPtr, 100677598);
		}

		/// <summary>
		/// Wraps an existing native object pointer and does not create a native object.
		/// </summary>
		public IMessageService(IntPtr ptr)
			: base(ptr)
		{
		}
	}
}
