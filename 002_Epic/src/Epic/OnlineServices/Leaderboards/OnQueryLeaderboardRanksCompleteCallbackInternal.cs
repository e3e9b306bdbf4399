/*
 * Wraps a native IL2CPP multicast delegate whose callback takes a single native pointer. The
 * static constructor resolves the class and its delegate method pointers. EndInvoke calls the
 * native EndInvoke through virtual dispatch. The implicit operator lets a managed Action<IntPtr>
 * be converted into this delegate type.
 */
using System;

namespace Epic.OnlineServices.Leaderboards
{
	public sealed class OnQueryLeaderboardRanksCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The return value is discarded; the call only checks that this wrapper refers to a
			// native object.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The async result pointer is the only argument, passed in a one-slot stack array.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// The method is resolved on this delegate's runtime class and then invoked. A native
			// exception lands in intPtr2 and is rethrown on the next line.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryLeaderboardRanksCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		
		static OnQueryLeaderboardRanksCompleteCallbackInternal()
		{
			// The class pointer is set first, because every method lookup below is made against
			// it.
			UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardRanksCompleteCallbackInternal");
			OnQueryLeaderboardRanksCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInternal>.NativeClassPtr, 100671252);
			OnQueryLeaderboardRanksCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInternal>.NativeClassPtr, 100671253);
			OnQueryLeaderboardRanksCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInternal>.NativeClassPtr, 100671254);
			OnQueryLeaderboardRanksCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInternal>.NativeClassPtr, 100671255);
		}
		
		/// <summary>
		/// Binds the wrapper to a native delegate that already exists, without allocating a new
		/// one.
		/// </summary>
		public OnQueryLeaderboardRanksCompleteCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInternal>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Converts a managed Action&lt;IntPtr&gt; into the native delegate type through
		/// DelegateSupport.ConvertDelegate, so managed code can supply the callback body.
		/// </summary>
		public static implicit operator OnQueryLeaderboardRanksCompleteCallbackInternal(Action<IntPtr> action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnQueryLeaderboardRanksCompleteCallbackInternal>(action);
		}
		
		/// <summary>
		/// Native method info pointers, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
