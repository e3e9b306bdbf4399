/*
 * Wraps a delegate type that lives in the IL2CPP runtime and takes one IntPtr argument. The static
 * constructor resolves the class and caches handles for the delegate's constructor, Invoke,
 * BeginInvoke and EndInvoke, of which only EndInvoke is wrapped here as a callable method. A
 * managed Action<IntPtr> becomes an instance through the implicit conversion, which hands it to
 * DelegateSupport.ConvertDelegate; an existing native delegate is attached through the IntPtr
 * constructor.
 */
using Epic.OnlineServices;
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Leaderboards
{
	public sealed class OnQueryLeaderboardUserScoresCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// EndInvoke is virtual, so the handle is resolved against this object's runtime type;
			// a null result passes as a zero pointer.
			IntPtr returnNativeValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnQueryLeaderboardUserScoresCompleteCallbackInternal()
		{
			Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardUserScoresCompleteCallbackInternal");
			// Resolved by metadata token against the class pointer stored just above, so that
			// assignment must come first.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInternal>.NativeClassPtr, 100671271);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInternal>.NativeClassPtr, 100671272);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInternal>.NativeClassPtr, 100671273);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInternal>.NativeClassPtr, 100671274);
		}

		/// <summary>
		/// Attaches to an existing native delegate without running a constructor.
		/// </summary>
		public OnQueryLeaderboardUserScoresCompleteCallbackInternal(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInternal>.NativeClassPtr));

		public static implicit operator OnQueryLeaderboardUserScoresCompleteCallbackInternal(Action<IntPtr> action)
		{
			// Builds a runtime delegate of this type that forwards to the managed action, so
			// managed code can be passed where this delegate is expected.
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnQueryLeaderboardUserScoresCompleteCallbackInternal>(action);
		}
	}
}
