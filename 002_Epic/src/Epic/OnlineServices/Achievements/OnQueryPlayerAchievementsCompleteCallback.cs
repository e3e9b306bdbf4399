/*
 * Wraps a native delegate whose Invoke takes an OnQueryPlayerAchievementsCompleteCallbackInfo.
 * Invoke, BeginInvoke and EndInvoke each look up the delegate object's virtual implementation,
 * pass their arguments as native pointers and rethrow native exceptions. The static constructor
 * resolves the class pointer and method handles by token. An implicit conversion lets a managed
 * Action stand in wherever this delegate type is required.
 */
using System;
using Epic.OnlineServices.Achievements;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Achievements;

public sealed class OnQueryPlayerAchievementsCompleteCallback : global::Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryPlayerAchievementsCompleteCallbackInfo_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryPlayerAchievementsCompleteCallbackInfo_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Runs the native delegate synchronously with one argument. data is converted with the variant
	/// that does not reject null.
	/// </summary>
	[CallerCount(112)]
	public unsafe void Invoke(global::Epic.OnlineServices.Achievements.OnQueryPlayerAchievementsCompleteCallbackInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)((nint)ptr + 0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryPlayerAchievementsCompleteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Epic.OnlineServices.Achievements.OnQueryPlayerAchievementsCompleteCallbackInfo data, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// Three slots must follow the native parameter order: data, callback, then the state
		// object.
		void** ptr = stackalloc void*[3];
		*(nint*)((nint)ptr + 0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		*(nint*)((nint)ptr + 1 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
		*(nint*)((nint)ptr + 2 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryPlayerAchievementsCompleteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		global::Il2CppSystem.IAsyncResult result;
		// A zero pointer becomes null; otherwise a new IAsyncResult proxy wraps the returned
		// native object.
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			global::Il2CppSystem.IAsyncResult iAsyncResult = new global::Il2CppSystem.IAsyncResult(intPtr);
			result = iAsyncResult;
		}
		return result;
	}

	/// <summary>
	/// Takes the IAsyncResult returned by BeginInvoke for this delegate and passes it through as a
	/// native pointer.
	/// </summary>
	[CallerCount(2)]
	public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)((nint)ptr + 0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallback>.NativeClassPtr));

	/// <summary>
	/// Resolves the class by assembly, namespace and name, then each method handle by token against
	/// that class pointer, so the class lookup must come first.
	/// </summary>
	static OnQueryPlayerAchievementsCompleteCallback()
	{
		Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnQueryPlayerAchievementsCompleteCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallback>.NativeClassPtr, 100673415u);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryPlayerAchievementsCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallback>.NativeClassPtr, 100673416u);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryPlayerAchievementsCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallback>.NativeClassPtr, 100673417u);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallback>.NativeClassPtr, 100673418u);
	}

	/// <summary>
	/// Binds a proxy to an existing native delegate object without running any native code.
	/// </summary>
	public OnQueryPlayerAchievementsCompleteCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// DelegateSupport.ConvertDelegate produces a native delegate of this type backed by the given
	/// Action. A caller can then pass a lambda taking the callback info where this delegate type is
	/// expected.
	/// </summary>
	public static implicit operator OnQueryPlayerAchievementsCompleteCallback(Action<global::Epic.OnlineServices.Achievements.OnQueryPlayerAchievementsCompleteCallbackInfo> action)
	{
		return (OnQueryPlayerAchievementsCompleteCallback)(object)DelegateSupport.ConvertDelegate<OnQueryPlayerAchievementsCompleteCallback>((Delegate)action);
	}
}
