/*
 * Wraps a native IL2CPP delegate type whose calls take an int, so managed code can hold and end
 * calls on it. The static constructor first looks up the native class in
 * "Assembly-CSharp-firstpass.dll" and then resolves four method handles from that class, so it
 * must finish before any member runs. EndInvoke packs its argument into a native argument array
 * and dispatches through il2cpp_runtime_invoke using one of those handles. An implicit conversion
 * turns a managed Action<int> into this wrapper.
 */
using System;

namespace EnhancedScrollerDemos.CellEvents;

public sealed class CellButtonIntegerClickedDelegate : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Set once in the static constructor and read by the wrapper methods; each holds a native
	/// method handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Fails before any native work if this wrapper has no native object behind it.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		// Receives a native exception pointer from the runtime call; it stays zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack that holds the native pointer of result.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)result);
		// Looks up the override for this object's actual runtime class before invoking, so a
		// derived implementation is called; the returned pointer is ignored because EndInvoke
		// returns nothing.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), CellButtonIntegerClickedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CellButtonIntegerClickedDelegate()
	{
		// Runs first because every token lookup below reads this class pointer.
		UnhollowerBaseLib.Il2CppClassPointerStore<CellButtonIntegerClickedDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.CellEvents", "CellButtonIntegerClickedDelegate");
		CellButtonIntegerClickedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CellButtonIntegerClickedDelegate>.NativeClassPtr, 100673844);
		CellButtonIntegerClickedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CellButtonIntegerClickedDelegate>.NativeClassPtr, 100673845);
		CellButtonIntegerClickedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CellButtonIntegerClickedDelegate>.NativeClassPtr, 100673846);
		CellButtonIntegerClickedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CellButtonIntegerClickedDelegate>.NativeClassPtr, 100673847);
	}

	/// <summary>
	/// Wraps a native object that already exists at obj0; no new native delegate is created here.
	/// </summary>
	public CellButtonIntegerClickedDelegate(IntPtr obj0)
		: base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CellButtonIntegerClickedDelegate>.NativeClassPtr));

	/// <summary>
	/// Lets a managed lambda or method group be passed wherever this native delegate type is
	/// expected.
	/// </summary>
	public static implicit operator CellButtonIntegerClickedDelegate(Action<int> arg1)
	{
		return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<CellButtonIntegerClickedDelegate>(arg1);
	}
}
