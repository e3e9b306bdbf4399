/*
 * Wraps a native delegate whose Invoke takes a raw IntPtr. The shown members are EndInvoke, a type
 * accessor and an implicit conversion from Action<IntPtr>. As in the other delegate proxy, the
 * static constructor resolves the class pointer and method handles that these members use.
 */
using System;
using Epic.OnlineServices.Achievements;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Achievements;

public sealed class OnQueryPlayerAchievementsCompleteCallbackInternal : global::Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Looks up the virtual EndInvoke on the native delegate object and passes the IAsyncResult as
	/// a native pointer. Any native exception is rethrown afterwards.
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
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInternal>.NativeClassPtr));

	/// <summary>
	/// The class pointer is stored before the method lookups because each lookup by token reads it.
	/// </summary>
	static OnQueryPlayerAchievementsCompleteCallbackInternal()
	{
		Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnQueryPlayerAchievementsCompleteCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInternal>.NativeClassPtr, 100673419u);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInternal>.NativeClassPtr, 100673420u);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInternal>.NativeClassPtr, 100673421u);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInternal>.NativeClassPtr, 100673422u);
	}

	/// <summary>
	/// Binds a proxy to an existing native delegate object without running any native code.
	/// </summary>
	public OnQueryPlayerAchievementsCompleteCallbackInternal(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a managed Action&lt;IntPtr&gt; into a native delegate of this type through
	/// DelegateSupport.ConvertDelegate. The Action then receives the raw pointer argument that the
	/// native side passes.
	/// </summary>
	public static implicit operator OnQueryPlayerAchievementsCompleteCallbackInternal(Action<IntPtr> action)
	{
		return (OnQueryPlayerAchievementsCompleteCallbackInternal)(object)DelegateSupport.ConvertDelegate<OnQueryPlayerAchievementsCompleteCallbackInternal>((Delegate)action);
	}
}
