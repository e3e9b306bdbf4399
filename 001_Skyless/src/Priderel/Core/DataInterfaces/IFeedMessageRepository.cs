/*
 * Wraps a native feed message repository so managed code can call three of its per-user queries.
 * The static constructor first finds the native class and then looks up each method by token into
 * static fields. Each wrapper method resolves its method against the runtime class of the wrapped
 * object, invokes it with the user pointer, rethrows any native exception and wraps the returned
 * list. The wrappers share no state other than these static pointers, which are set once when the
 * type is initialized.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    // Namespace: Priderel.Core.DataInterfaces
    public class IFeedMessageRepository : Il2CppObjectBase
    {
        // Methods
        
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<FeedMessage> GetTop50MessagesForUser(User user) {
            // Checks that this wrapper has a native object. The result is discarded, and the
            // pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer if the call throws; zero means it did not.
            IntPtr exc = IntPtr.Zero;
            // One native argument slot on the stack, for the single User parameter.
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            // The interface method is abstract, so il2cpp_object_get_virtual_method picks the
            // implementing method on the object's actual class before it is invoked.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTop50MessagesForUser_Public_Abstract_Virtual_New_IList_1_FeedMessage_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            // Checked before the return value is read, so a failed call throws here rather than
            // yielding a list.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native call becomes null; otherwise the pointer is wrapped
            // in an IList<FeedMessage>.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<FeedMessage>(ret);
        }
        
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<FeedMessage> GetTop50MessagesForUserWithoutInvitations(User user) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            // Same call pattern as GetTop50MessagesForUser, bound to its own method pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTop50MessagesForUserWithoutInvitations_Public_Abstract_Virtual_New_IList_1_FeedMessage_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<FeedMessage>(ret);
        }
        
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<FeedMessage> GetFeedMessagesWithInvitations(User user) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            // The marshalling is identical to the two methods above; only the resolved method
            // pointer differs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFeedMessagesWithInvitations_Public_Abstract_Virtual_New_IList_1_FeedMessage_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<FeedMessage>(ret);
        }

        // Constructors
        public IFeedMessageRepository(IntPtr handle) : base(handle) { }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTopNMessagesForWorld_Public_Abstract_Virtual_New_IList_1_FeedMessage_User_World_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTopNMessagesForCharacters_Public_Abstract_Virtual_New_IList_1_FeedMessage_IEnumerable_1_Character_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTop50MessagesForUser_Public_Abstract_Virtual_New_IList_1_FeedMessage_User_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTop50MessagesForUserWithoutInvitations_Public_Abstract_Virtual_New_IList_1_FeedMessage_User_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFeedMessagesWithInvitations_Public_Abstract_Virtual_New_IList_1_FeedMessage_User_0;
        /// <summary>
        /// Runs before the type is first used. The class pointer must be stored first, because
        /// every method lookup below reads it.
        /// </summary>
        static IFeedMessageRepository()
        {
            Il2CppClassPointerStore<IFeedMessageRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IFeedMessageRepository");
            // Each lookup takes a method token within the class just stored. The result goes into
            // a static readonly field that is set only here.
            NativeMethodInfoPtr_GetTopNMessagesForWorld_Public_Abstract_Virtual_New_IList_1_FeedMessage_User_World_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFeedMessageRepository>.NativeClassPtr, 100677931);
            NativeMethodInfoPtr_GetTopNMessagesForCharacters_Public_Abstract_Virtual_New_IList_1_FeedMessage_IEnumerable_1_Character_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFeedMessageRepository>.NativeClassPtr, 100677932);
            NativeMethodInfoPtr_GetTop50MessagesForUser_Public_Abstract_Virtual_New_IList_1_FeedMessage_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFeedMessageRepository>.NativeClassPtr, 100677933);
            NativeMethodInfoPtr_GetTop50MessagesForUserWithoutInvitations_Public_Abstract_Virtual_New_IList_1_FeedMessage_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFeedMessageRepository>.NativeClassPtr, 100677934);
            NativeMethodInfoPtr_GetFeedMessagesWithInvitations_Public_Abstract_Virtual_New_IList_1_FeedMessage_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFeedMessageRepository>.NativeClassPtr, 100677935);
        }
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFeedMessageRepository>.NativeClassPtr));
			}
		}

    }
}
