/*
 * Lets managed code create and drive a native generic
 * UniRx.InternalUtil.CancellableTaskCompletionSource<T>, a subclass of the runtime's
 * TaskCompletionSource<T>. The static constructor builds the closed generic class for T and
 * resolves the constructor and two Boolean-returning methods by token. The public constructor
 * allocates and initializes a native instance. The two Try methods dispatch virtually on that
 * instance and unbox their Boolean results.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace UniRx.InternalUtil
{
	public class CancellableTaskCompletionSource<T> : TaskCompletionSource<T>
	{
		// Methods
		[CallerCount(12)]
		public unsafe CancellableTaskCompletionSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellableTaskCompletionSource<T>>.NativeClassPtr)) {
			// Runs the native constructor on the object that the chained constructor just
			// allocated from the closed class pointer.
			var il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2CppMethodInfoPointer, null, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
		
		[CallerCount(9)]
		public unsafe bool UniRx_InternalUtil_ICancellableTaskCompletionSource_TrySetException(Il2CppSystem.Exception exception)
		{
			var il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* native_params = stackalloc IntPtr[1 + 1];
			native_params[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr exc = IntPtr.Zero;
			// A virtual lookup on the object's own class picks any override before the call is
			// invoked with the single exception argument.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_UniRx_InternalUtil_ICancellableTaskCompletionSource_TrySetException_Private_Virtual_Final_New_Boolean_Exception_0), il2CppMethodInfoPointer, (void**) native_params, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
			// ret points to a boxed Boolean, and unboxing yields the address of its value, which
			// is read as the result. This line is reached only if RaiseExceptionIfNecessary did
			// not throw.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}
		
		[CallerCount(0)]
		public unsafe bool UniRx_InternalUtil_ICancellableTaskCompletionSource_TrySetCanceled()
		{
			var il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr exc = IntPtr.Zero;
			// Same virtual dispatch as the exception variant, but with no arguments, so null is
			// passed as the argument list.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_UniRx_InternalUtil_ICancellableTaskCompletionSource_TrySetCanceled_Private_Virtual_Final_New_Boolean_0), il2CppMethodInfoPointer, null, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UniRx_InternalUtil_ICancellableTaskCompletionSource_TrySetException_Private_Virtual_Final_New_Boolean_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_UniRx_InternalUtil_ICancellableTaskCompletionSource_TrySetCanceled_Private_Virtual_Final_New_Boolean_0;
		static CancellableTaskCompletionSource() {
			// Closes the open generic definition over T. T's class pointer becomes a runtime Type,
			// MakeGenericType builds the closed type, and its TypeHandle value is stored as this
			// class's pointer. For CancellableTaskCompletionSource<Il2CppSystem.String>, that
			// gives the native class with String as its argument. This relies on
			// Il2CppClassPointerStore<T> already holding T's class pointer.
			Il2CppClassPointerStore<CancellableTaskCompletionSource<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "CancellableTaskCompletionSource`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Class init must come before the token lookups below, which all take the closed class
			// pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancellableTaskCompletionSource<T>>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellableTaskCompletionSource<T>>.NativeClassPtr, 100665363);
			NativeMethodInfoPtr_UniRx_InternalUtil_ICancellableTaskCompletionSource_TrySetException_Private_Virtual_Final_New_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellableTaskCompletionSource<T>>.NativeClassPtr, 100665364);
			NativeMethodInfoPtr_UniRx_InternalUtil_ICancellableTaskCompletionSource_TrySetCanceled_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellableTaskCompletionSource<T>>.NativeClassPtr, 100665365);
		}

		/// <summary>
		/// Binds to an existing native instance without calling the native constructor.
		/// </summary>
		public CancellableTaskCompletionSource(IntPtr pointer) : base(pointer) {
		}

		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CancellableTaskCompletionSource<T>>.NativeClassPtr));
			}
		}
	}
}
