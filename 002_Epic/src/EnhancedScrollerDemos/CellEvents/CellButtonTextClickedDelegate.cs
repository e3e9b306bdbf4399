/*
 * Wraps a native IL2CPP delegate type whose calls take a string, exposing synchronous and
 * begin/end invocation to managed code. The static constructor first resolves the native class
 * from "Assembly-CSharp-firstpass.dll" and then four method handles from it, so it must finish
 * before any member runs. Each of Invoke, BeginInvoke and EndInvoke follows the same path: check
 * that this wrapper has a native object, marshal its arguments into a stack array of native
 * pointers, find this object's override of the stored method, call it through
 * il2cpp_runtime_invoke, and rethrow any native exception. An implicit conversion turns a managed
 * Action<string> into this wrapper.
 */
using System;

namespace EnhancedScrollerDemos.CellEvents;

public sealed class CellButtonTextClickedDelegate : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Set once in the static constructor; the three wrapper methods each read the handle matching
	/// their own signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 54613, RefRangeEnd = 54614, XrefRangeStart = 54578, XrefRangeEnd = 54613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(string value)
	{
		// Fails early if this wrapper has no native object, before the string is marshalled.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		// Holds the exception pointer written by the native call; zero means no exception.
		IntPtr intPtr = default(IntPtr);
		// One argument slot; the managed string is converted to a native string and its pointer is
		// stored here.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		// Dispatches through the virtual method found for this object's runtime class, so an
		// override is called; the return pointer is ignored because Invoke returns nothing.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), CellButtonTextClickedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
		// Must follow the call so that a failure inside the native delegate surfaces as a managed
		// exception.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string value, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		// Checks this wrapper before any of the three arguments are marshalled.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Three pointer-sized slots, filled in parameter order: value, callback, then @object.
		void** ptr = stackalloc void*[3];
		*(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		// Slot 1 starts one pointer size past the start, for example 8 bytes on a 64-bit process.
		IntPtr* intPtr2 = (IntPtr*)((byte*)ptr + (nuint)IntPtr.Size * (nuint)1uL);
		*intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)callback);
		// Slot 2 starts two pointer sizes in, 16 bytes on a 64-bit process, and receives the state
		// object's native pointer.
		IntPtr* intPtr3 = (IntPtr*)((byte*)ptr + (nuint)IntPtr.Size * (nuint)2uL);
		*intPtr3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)@object);
		// Invokes this object's override of BeginInvoke and keeps the returned native pointer for
		// the result wrapper.
		IntPtr intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), CellButtonTextClickedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native result gives null; any other pointer is wrapped as an
		// Il2CppSystem.IAsyncResult.
		return (intPtr4 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr4);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Same null check as the other wrappers, done before result is converted to its native
		// pointer.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)result);
		// Uses the same override lookup as Invoke; no value is returned.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), CellButtonTextClickedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CellButtonTextClickedDelegate()
	{
		// Must come first, since every handle below is looked up through this class pointer.
		UnhollowerBaseLib.Il2CppClassPointerStore<CellButtonTextClickedDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.CellEvents", "CellButtonTextClickedDelegate");
		CellButtonTextClickedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CellButtonTextClickedDelegate>.NativeClassPtr, 100673840);
		CellButtonTextClickedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CellButtonTextClickedDelegate>.NativeClassPtr, 100673841);
		CellButtonTextClickedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CellButtonTextClickedDelegate>.NativeClassPtr, 100673842);
		CellButtonTextClickedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CellButtonTextClickedDelegate>.NativeClassPtr, 100673843);
	}

	/// <summary>
	/// Wraps an existing native object at obj0 rather than creating a new delegate.
	/// </summary>
	public CellButtonTextClickedDelegate(IntPtr obj0)
		: base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CellButtonTextClickedDelegate>.NativeClassPtr));

	/// <summary>
	/// Converts through DelegateSupport, so a managed lambda taking a string can be assigned where
	/// this native delegate type is required.
	/// </summary>
	public static implicit operator CellButtonTextClickedDelegate(Action<string> arg1)
	{
		return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<CellButtonTextClickedDelegate>(arg1);
	}
}
