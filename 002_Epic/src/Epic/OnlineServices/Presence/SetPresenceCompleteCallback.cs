/*
 * Wraps a native IL2CPP delegate type taking a SetPresenceCallbackInfo, so managed code can call
 * it or build one from a managed Action. The static constructor resolves the class and four method
 * handles by metadata token. Invoke, BeginInvoke and EndInvoke each pack their arguments into a
 * stack array of native pointers, dispatch to the method found on the delegate object's actual
 * runtime class, and rethrow any native exception. The implicit conversion turns an
 * Action<SetPresenceCallbackInfo> into a native-backed instance of this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Presence
{
	public sealed class SetPresenceCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SetPresenceCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SetPresenceCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(112)]
		public unsafe void Invoke(SetPresenceCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			// A null data is passed as a zero pointer, so the native delegate receives null.
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.Presence.SetPresenceCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SetPresenceCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(1)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SetPresenceCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Three slots in declared order: data, the completion callback, and the state object.
			void** ptr2 = stackalloc void*[3];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.Presence.SetPresenceCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SetPresenceCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise the native async result is wrapped in a new
			// IAsyncResult proxy.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr2) : null;
		}

		[CallerCount(2)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			// The async result obtained from BeginInvoke is passed back by its native pointer.
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.Presence.SetPresenceCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static SetPresenceCompleteCallback()
		{
			// The class lookup comes first because each method lookup below takes this class
			// pointer.
			Il2CppClassPointerStore<SetPresenceCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "SetPresenceCompleteCallback");
			Epic.OnlineServices.Presence.SetPresenceCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCompleteCallback>.NativeClassPtr, 100668912);
			Epic.OnlineServices.Presence.SetPresenceCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SetPresenceCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCompleteCallback>.NativeClassPtr, 100668913);
			Epic.OnlineServices.Presence.SetPresenceCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SetPresenceCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCompleteCallback>.NativeClassPtr, 100668914);
			Epic.OnlineServices.Presence.SetPresenceCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCompleteCallback>.NativeClassPtr, 100668915);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetPresenceCompleteCallback>.NativeClassPtr));
			}
		}

		public static implicit operator SetPresenceCompleteCallback(Action<SetPresenceCallbackInfo> a)
		{
			// DelegateSupport builds a native delegate of this type that calls the given managed
			// action when invoked.
			return DelegateSupport.ConvertDelegate<Epic.OnlineServices.Presence.SetPresenceCompleteCallback>(a);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer; no native constructor runs.
		/// </summary>
		public SetPresenceCompleteCallback(IntPtr a) : base(a)
        {
        }
    }
}
