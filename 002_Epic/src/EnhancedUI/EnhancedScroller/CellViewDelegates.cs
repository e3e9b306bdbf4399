/*
 * Defines two delegate types, CellViewInstantiated and CellViewReused, each taking an
 * EnhancedScroller and an EnhancedScrollerCellView, as managed wrappers over delegate objects that
 * live in the IL2CPP runtime. Each static constructor finds the native class in
 * Assembly-CSharp-firstpass.dll and resolves its method handles by metadata token into static
 * fields before any call uses them. Invoke, BeginInvoke and EndInvoke share one pattern: convert
 * each argument to a native pointer, pack the pointers into a stack buffer, resolve the method on
 * this object's class, call it through il2cpp_runtime_invoke, then rethrow any native exception.
 * The implicit operators let a System.Action with the same two parameters be used wherever one of
 * these delegates is expected.
 */
using System;
using EnhancedUI.EnhancedScroller;

namespace EnhancedUI.EnhancedScroller
{
	/// <summary>
	/// Holds only a pointer to a native delegate, so invoking it forwards into the IL2CPP runtime
	/// rather than running managed code directly.
	/// </summary>
	public sealed class CellViewInstantiated : Il2CppSystem.MulticastDelegate
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(5), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 53139, RefRangeEnd = 53144, XrefRangeStart = 53104, XrefRangeEnd = 53139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke(EnhancedScroller scroller, EnhancedScrollerCellView cellView)
		{
			// Fails early if this wrapper cannot yield a native pointer, before any argument is
			// packed.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native call raises; il2cpp_runtime_invoke writes the native
			// exception pointer here.
			global::System.IntPtr exc = default(global::System.IntPtr);
			// One pointer slot per parameter, in declaration order: scroller in slot 0, cellView
			// in slot 1. A null argument becomes a zero pointer instead of throwing, since only
			// this goes through the NotNull conversion.
			IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(scroller);
			*(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cellView);
			// The method is resolved on the object's actual class by
			// il2cpp_object_get_virtual_method, so an override in the native delegate class is
			// what runs.
			IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CellViewInstantiated.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_EnhancedScrollerCellView_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a non-zero exc into a managed exception, so a native failure reaches the
			// caller instead of being dropped.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the same call in the BeginInvoke/EndInvoke pattern and returns the handle that
		/// EndInvoke takes.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(EnhancedScroller scroller, EnhancedScrollerCellView cellView, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Four slots at offsets of 0 to 3 pointer widths: scroller, cellView, callback, then
			// the state object. In a 64-bit process the callback sits 16 bytes in and the state
			// object 24; checked guards each offset multiplication against overflow.
			IntPtr* ptr = stackalloc global::System.IntPtr[4];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(scroller);
			*(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cellView);
			*(IntPtr*)((ulong)(nint)ptr + checked((ulong)2u * (ulong)sizeof(global::System.IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)((ulong)(nint)ptr + checked((ulong)3u * (ulong)sizeof(global::System.IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CellViewInstantiated.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_EnhancedScrollerCellView_AsyncCallback_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Raised before the result is wrapped, so a failing call never produces an
			// IAsyncResult.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result pointer yields null rather than a wrapper around a zero pointer.
			return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.IAsyncResult(intPtr2);
		}

		/// <summary>
		/// Completes a call started by BeginInvoke, passing its IAsyncResult through a single
		/// pointer slot.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(2)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Same lookup-and-invoke sequence as Invoke; an exception from the native EndInvoke is
			// rethrown right after.
			IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CellViewInstantiated.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer; no native constructor is called here.
		/// </summary>
		public CellViewInstantiated(global::System.IntPtr obj) : base(obj)
		{
		}

		/// <summary>
		/// Runs once before the type is first used, so every handle field is set before Invoke,
		/// BeginInvoke or EndInvoke reads it.
		/// </summary>
		static CellViewInstantiated()
		{
			// Must come first: the method lookups below and the Il2CppType getter all read the
			// class pointer stored here.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<CellViewInstantiated>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedUI.EnhancedScroller", "CellViewInstantiated");
			// Each handle is resolved by metadata token against the class pointer set just above.
			CellViewInstantiated.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CellViewInstantiated>.NativeClassPtr, 100673615);
			CellViewInstantiated.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_EnhancedScrollerCellView_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CellViewInstantiated>.NativeClassPtr, 100673616);
			CellViewInstantiated.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_EnhancedScrollerCellView_AsyncCallback_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CellViewInstantiated>.NativeClassPtr, 100673617);
			CellViewInstantiated.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CellViewInstantiated>.NativeClassPtr, 100673618);
		}

		/// <summary>
		/// Turns the stored class pointer into an Il2CppSystem.Type.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Goes from class pointer to type handle to Type object, relying on the static
				// constructor having set NativeClassPtr.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<CellViewInstantiated>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the native constructor taking an object and an IntPtr, resolved in the static
		/// constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle that Invoke passes to il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_EnhancedScrollerCellView_0;

		/// <summary>
		/// Handle that BeginInvoke resolves against this object's class.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_EnhancedScrollerCellView_AsyncCallback_Object_0;

		/// <summary>
		/// Handle that EndInvoke resolves against this object's class.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Converts a managed Action through DelegateSupport.ConvertDelegate, so a lambda over
		/// (scroller, cellView) can be assigned straight to a field of this type.
		/// </summary>
		public static implicit operator CellViewInstantiated(global::System.Action<EnhancedScroller, EnhancedScrollerCellView> a) => global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<CellViewInstantiated>(a);
	}
}

namespace EnhancedUI.EnhancedScroller
{
	/// <summary>
	/// Mirrors CellViewInstantiated member for member but is bound to the native CellViewReused
	/// class and its own method handles; a change to argument packing in one should be matched in
	/// the other.
	/// </summary>
	public sealed class CellViewReused : Il2CppSystem.MulticastDelegate
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(5)]
		public unsafe void Invoke(EnhancedScroller scroller, EnhancedScrollerCellView cellView)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Slot 0 holds scroller and slot 1 cellView, the order the native Invoke expects.
			IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(scroller);
			*(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cellView);
			IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CellViewReused.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_EnhancedScrollerCellView_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Rethrows a native exception as a managed one before returning.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(EnhancedScroller scroller, EnhancedScrollerCellView cellView, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Same four-slot layout as the other BeginInvoke: scroller, cellView, callback, state
			// object.
			IntPtr* ptr = stackalloc global::System.IntPtr[4];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(scroller);
			*(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cellView);
			*(IntPtr*)((ulong)(nint)ptr + checked((ulong)2u * (ulong)sizeof(global::System.IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)((ulong)(nint)ptr + checked((ulong)3u * (ulong)sizeof(global::System.IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CellViewReused.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_EnhancedScrollerCellView_AsyncCallback_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Returns null for a zero result pointer instead of wrapping it.
			return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.IAsyncResult(intPtr2);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(2)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Resolves and calls the native EndInvoke with the single packed IAsyncResult.
			IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CellViewReused.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public CellViewReused(global::System.IntPtr obj) : base(obj)
		{
		}

		static CellViewReused()
		{
			// Sets the class pointer that every lookup below and the Il2CppType getter depend on.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<CellViewReused>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedUI.EnhancedScroller", "CellViewReused");
			// Handles come from this class's own tokens, not from CellViewInstantiated's.
			CellViewReused.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CellViewReused>.NativeClassPtr, 100673619);
			CellViewReused.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_EnhancedScrollerCellView_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CellViewReused>.NativeClassPtr, 100673620);
			CellViewReused.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_EnhancedScrollerCellView_AsyncCallback_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CellViewReused>.NativeClassPtr, 100673621);
			CellViewReused.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CellViewReused>.NativeClassPtr, 100673622);
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the class pointer set in this type's static constructor.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<CellViewReused>.NativeClassPtr));
			}
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_EnhancedScrollerCellView_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_EnhancedScrollerCellView_AsyncCallback_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Lets a managed Action with the same two parameters be assigned where a CellViewReused is
		/// expected.
		/// </summary>
		public static implicit operator CellViewReused(global::System.Action<EnhancedScroller, EnhancedScrollerCellView> a) => global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<CellViewReused>(a);
	}
}
