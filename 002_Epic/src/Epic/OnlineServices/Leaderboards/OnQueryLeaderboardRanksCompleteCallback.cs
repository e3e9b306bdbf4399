/*
 * Wraps a native multicast delegate that receives an OnQueryLeaderboardRanksCompleteCallbackInfo,
 * letting managed code call it and build one from a managed Action. The static constructor
 * resolves the native class and the delegate's method handles by token. Invoke, BeginInvoke and
 * EndInvoke each pack their arguments into a stack array, dispatch through a virtual lookup and
 * rethrow any native exception. The implicit conversion is how a managed lambda becomes a delegate
 * the native side can hold.
 */
using System;

namespace Epic.OnlineServices.Leaderboards
{
	public sealed class OnQueryLeaderboardRanksCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handle for the native delegate constructor; no member of this class calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryLeaderboardRanksCompleteCallbackInfo_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryLeaderboardRanksCompleteCallbackInfo_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Passes data as a one-element argument array; a null data goes as a zero pointer. The
		/// target is found through a virtual lookup on the delegate's own native object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(112)]
		public unsafe void Invoke(OnQueryLeaderboardRanksCompleteCallbackInfo data)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* obj = stackalloc nint[1];
			obj[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			nint value = 0;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryLeaderboardRanksCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryLeaderboardRanksCompleteCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Packs data, callback and state into three stack slots in parameter order, since the
		/// native method reads them by position. A zero result becomes null, and any other result
		/// is wrapped as an IAsyncResult.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnQueryLeaderboardRanksCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* obj = stackalloc nint[3];
			obj[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			obj[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			obj[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint value = 0;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryLeaderboardRanksCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryLeaderboardRanksCompleteCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			nint value2 = result;
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(value2);
		}

		/// <summary>
		/// Hands the IAsyncResult from BeginInvoke back to the native EndInvoke, which is passed as
		/// a zero pointer when null.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* obj = stackalloc nint[1];
			obj[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			nint value = 0;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryLeaderboardRanksCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Sets the native class pointer before resolving tokens against it; every instance method
		/// depends on these handles.
		/// </summary>
		static OnQueryLeaderboardRanksCompleteCallback()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardRanksCompleteCallback");
			OnQueryLeaderboardRanksCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallback>.NativeClassPtr, 100671248);
			OnQueryLeaderboardRanksCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryLeaderboardRanksCompleteCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallback>.NativeClassPtr, 100671249);
			OnQueryLeaderboardRanksCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryLeaderboardRanksCompleteCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallback>.NativeClassPtr, 100671250);
			OnQueryLeaderboardRanksCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallback>.NativeClassPtr, 100671251);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without creating a new native delegate.
		/// </summary>
		public OnQueryLeaderboardRanksCompleteCallback(nint pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallback>.NativeClassPtr));

		/// <summary>
		/// Lets an Action&lt;OnQueryLeaderboardRanksCompleteCallbackInfo&gt; be assigned where this
		/// delegate type is expected. DelegateSupport.ConvertDelegate builds the native delegate
		/// that calls the managed action.
		/// </summary>
		public static implicit operator OnQueryLeaderboardRanksCompleteCallback(Action<OnQueryLeaderboardRanksCompleteCallbackInfo> action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnQueryLeaderboardRanksCompleteCallback>(action);
		}
	}
}
