/*
 * Wraps a native IL2CPP delegate type so managed code can hold one, finish an asynchronous call
 * through EndInvoke, and create one from a managed Func. The static constructor looks up the
 * native class and its four method handles once, and EndInvoke depends on those handles. EndInvoke
 * calls the native virtual method through the runtime and unboxes the pointer it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

#pragma warning disable 0626
namespace Epic.OnlineServices.Platform
{
	public sealed class AllocateMemoryFuncInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Wraps an existing native delegate object given by its pointer.
		/// </summary>
		public AllocateMemoryFuncInternal(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(1)]
		public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Fails at once if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// One-slot argument array on the stack, holding only the native form of result.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Looks up the override on the object's actual native class, so a more derived
			// EndInvoke is the one that runs.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// A native exception is rethrown here, before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the pointer boxed, so it is unboxed and dereferenced.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(returned);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_UIntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_UIntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

		static AllocateMemoryFuncInternal()
		{
			// The class pointer must be set first, because each token lookup below takes it.
			Il2CppClassPointerStore<AllocateMemoryFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "AllocateMemoryFuncInternal");
			AllocateMemoryFuncInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllocateMemoryFuncInternal>.NativeClassPtr, 100669354);
			AllocateMemoryFuncInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_UIntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllocateMemoryFuncInternal>.NativeClassPtr, 100669355);
			AllocateMemoryFuncInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_UIntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllocateMemoryFuncInternal>.NativeClassPtr, 100669356);
			AllocateMemoryFuncInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllocateMemoryFuncInternal>.NativeClassPtr, 100669357);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AllocateMemoryFuncInternal>.NativeClassPtr));

		/// <summary>
		/// Lets a managed Func of two UIntPtr values returning IntPtr be passed wherever this
		/// native delegate type is expected.
		/// </summary>
		public static implicit operator AllocateMemoryFuncInternal(Func<UIntPtr, UIntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<AllocateMemoryFuncInternal>(d);
		}
	}
}
