/*
 * Wraps a native multicast delegate type that receives a CreateLobbyCallbackInfo, so managed code
 * can invoke it synchronously or through the Begin/End asynchronous pair. The static constructor
 * resolves the class and its four method handles. Each call resolves the virtual native method for
 * this delegate, passes wrapper pointers in a stack array and rethrows native exceptions. Managed
 * Action<CreateLobbyCallbackInfo> values convert implicitly into this type.
 */
using System;
using Epic.OnlineServices.Lobby;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby
{
	public sealed class OnCreateLobbyCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles are looked up by metadata token once, in the static constructor, before any
		/// instance use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CreateLobbyCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CreateLobbyCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(112)]
		public unsafe void Invoke(CreateLobbyCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Virtual resolution picks the native Invoke for this delegate's class, and data is
			// passed as its underlying native object pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCreateLobbyCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CreateLobbyCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CreateLobbyCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The three slots hold data, the completion callback and the state object, in the
			// order the native BeginInvoke takes them.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCreateLobbyCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CreateLobbyCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			Il2CppSystem.IAsyncResult result;
			// A zero result maps to null rather than to a wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(value2);
			}
			return result;
		}

		[CallerCount(2)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The IAsyncResult returned by BeginInvoke is passed back as its native pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCreateLobbyCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static unsafe OnCreateLobbyCallback()
		{
			Il2CppClassPointerStore<OnCreateLobbyCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnCreateLobbyCallback");
			OnCreateLobbyCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateLobbyCallback>.NativeClassPtr, 100670813);
			OnCreateLobbyCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CreateLobbyCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateLobbyCallback>.NativeClassPtr, 100670814);
			OnCreateLobbyCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CreateLobbyCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateLobbyCallback>.NativeClassPtr, 100670815);
			OnCreateLobbyCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateLobbyCallback>.NativeClassPtr, 100670816);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer; no managed constructor here allocates a new
		/// one, so instances come from this or from the implicit conversion.
		/// </summary>
		public OnCreateLobbyCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnCreateLobbyCallback>.NativeClassPtr));
			}
		}

		public static implicit operator OnCreateLobbyCallback(Action<CreateLobbyCallbackInfo> a)
		{
			// DelegateSupport builds a native delegate of this type that forwards calls to the
			// managed Action.
			return DelegateSupport.ConvertDelegate<OnCreateLobbyCallback>(a);
		}
	}
}
