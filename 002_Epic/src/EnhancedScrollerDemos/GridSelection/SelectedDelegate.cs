/*
 * Wraps a native delegate type whose target takes one RowCellView. Managed code can call it
 * directly or through the begin/end asynchronous pair, and can build one from a managed Action.
 * Each call packs its arguments into a stack-allocated array of native pointers, looks up the
 * method on the delegate object itself and runs it through the runtime. It then turns any native
 * exception into a managed throw. All calls depend on the method handles cached by the static
 * constructor.
 */
using System;
using EnhancedScrollerDemos.PullDownRefresh;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EnhancedScrollerDemos.GridSelection
{
	public sealed class SelectedDelegate : global::Il2CppSystem.MulticastDelegate
	{
		[CallerCount(112)]
		public unsafe void Invoke(RowCellView rowCellView)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(rowCellView);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RowCellView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(RowCellView rowCellView, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(rowCellView);
			*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)((byte*)ptr + sizeof(IntPtr) * 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			// The exception check runs before the result is wrapped, so a failing native call
			// throws instead of returning a handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RowCellView_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.IAsyncResult result;
			// A zero return pointer becomes null; otherwise the pointer is wrapped as an
			// IAsyncResult that can later be passed to EndInvoke.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.IAsyncResult(intPtr3);
			}
			return result;
		}

		[CallerCount(2)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SelectedDelegate()
		{
			Il2CppClassPointerStore<SelectedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.GridSelection", "SelectedDelegate");
			SelectedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedDelegate>.NativeClassPtr, 100673802);
			SelectedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RowCellView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedDelegate>.NativeClassPtr, 100673803);
			SelectedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RowCellView_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedDelegate>.NativeClassPtr, 100673804);
			SelectedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedDelegate>.NativeClassPtr, 100673805);
		}

		/// <summary>
		/// Wraps an already existing native delegate pointer without creating a new one.
		/// </summary>
		public SelectedDelegate(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectedDelegate>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action&lt;RowCellView&gt;, such as a lambda, be used wherever this native
		/// delegate type is expected. DelegateSupport.ConvertDelegate builds the native delegate
		/// object.
		/// </summary>
		public static implicit operator SelectedDelegate(Action<RowCellView> a)
		{
			return DelegateSupport.ConvertDelegate<SelectedDelegate>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RowCellView_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RowCellView_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
