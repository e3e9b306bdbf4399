/*
 * Wraps a native IL2CPP multicast delegate that receives an
 * OnQueryLeaderboardUserScoresCompleteCallbackInfo. Invoke, BeginInvoke and EndInvoke each pack
 * their arguments as native pointers, resolve the matching method against this delegate's runtime
 * class and call it, rethrowing any native exception. The IAsyncResult returned by BeginInvoke is
 * the argument EndInvoke takes. The static constructor fills the class and method pointers before
 * any of these calls, and a managed Action taking the info object converts into this type
 * implicitly.
 */
using System;
using Epic.OnlineServices.Leaderboards;

namespace Epic.OnlineServices.Leaderboards
{
	public sealed class OnQueryLeaderboardUserScoresCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(112)]
		public unsafe void Invoke(OnQueryLeaderboardUserScoresCompleteCallbackInfo data)
		{
			// The return value is discarded; the call only checks that this wrapper refers to a
			// native object.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// data is passed as its native object pointer. It goes through Il2CppObjectBaseToPtr
			// rather than the NotNull form used for this.
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolved through il2cpp_object_get_virtual_method, so the Invoke implementation of
			// the delegate's runtime class is the one that runs.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryLeaderboardUserScoresCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryLeaderboardUserScoresCompleteCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnQueryLeaderboardUserScoresCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Three slots, filled in the order of the native BeginInvoke parameters: data, then
			// callback, then the state object.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryLeaderboardUserScoresCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryLeaderboardUserScoresCompleteCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			// Rethrows before the result is used, so a failed call never returns a wrapper.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			Il2CppSystem.IAsyncResult result;
			// A zero pointer gives null. Otherwise the native async result is wrapped in a new
			// Il2CppSystem.IAsyncResult on each call.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr3);
			}
			return result;
		}
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The IAsyncResult from BeginInvoke is passed as the only argument.
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Resolved virtually, like Invoke. A native exception is rethrown on the next line.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryLeaderboardUserScoresCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		
		static OnQueryLeaderboardUserScoresCompleteCallback()
		{
			// Looks up the class by assembly, namespace and type name. Every method lookup below
			// uses this pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardUserScoresCompleteCallback");
			OnQueryLeaderboardUserScoresCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallback>.NativeClassPtr, 100671267);
			// Method infos are looked up by token, and each is stored for the matching wrapper
			// above.
			OnQueryLeaderboardUserScoresCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryLeaderboardUserScoresCompleteCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallback>.NativeClassPtr, 100671268);
			OnQueryLeaderboardUserScoresCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryLeaderboardUserScoresCompleteCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallback>.NativeClassPtr, 100671269);
			OnQueryLeaderboardUserScoresCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallback>.NativeClassPtr, 100671270);
		}
		
		/// <summary>
		/// Binds the wrapper to a native delegate that already exists, without allocating a new
		/// one.
		/// </summary>
		public OnQueryLeaderboardUserScoresCompleteCallback(IntPtr pointer) : base(pointer)
		{
		}
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallback>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Lets a managed Action that takes the info object be used where this delegate is
		/// expected. DelegateSupport.ConvertDelegate builds the native delegate around it.
		/// </summary>
		public static implicit operator OnQueryLeaderboardUserScoresCompleteCallback(Action<OnQueryLeaderboardUserScoresCompleteCallbackInfo> action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnQueryLeaderboardUserScoresCompleteCallback>(action);
		}
		
		/// <summary>
		/// Native method info pointers, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryLeaderboardUserScoresCompleteCallbackInfo_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryLeaderboardUserScoresCompleteCallbackInfo_AsyncCallback_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
