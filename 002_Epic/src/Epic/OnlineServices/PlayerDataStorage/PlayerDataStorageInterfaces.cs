/*
 * Exposes proxies for three IL2CPP runtime types in the Epic Online Services player data storage
 * namespace: an options object holding a local user id, and two delegate types for the
 * delete-cache completion callback. Each type's static constructor finds the native class in
 * Assembly-CSharp-firstpass.dll and looks up its method handles by metadata token (plus a field
 * handle for the options class), caching them in static readonly fields. Instance members then
 * forward through il2cpp_runtime_invoke or read and write raw field offsets using those handles.
 * After each invoke, the native exception slot is checked and raised as a managed exception.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
	/// <summary>
	/// Options object whose one piece of data is the local user id, reachable through the native
	/// property accessors or directly through the backing field.
	/// </summary>
	public class GetFileMetadataCountOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				// The getter passes no arguments; a zero return becomes null, otherwise a new
				// ProductUserId proxy wraps the pointer, so each read yields a distinct proxy
				// object over the same native reference.
				IntPtr num = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetFileMetadataCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (value == IntPtr.Zero) ? null : new ProductUserId(value);
			}
			[CallerCount(10)]
			set
			{
				// A one-slot argument array on the stack carries the native pointer of value to
				// the native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(GetFileMetadataCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// The exception slot starts at zero and is filled by the runtime only when the
				// native setter throws.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}
		[CallerCount(1663)]
		public unsafe GetFileMetadataCountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFileMetadataCountOptions>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GetFileMetadataCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		static GetFileMetadataCountOptions()
		{
			Il2CppClassPointerStore<GetFileMetadataCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "GetFileMetadataCountOptions");
			// Runs the native class's static initialisation before any of its members are reached
			// through the cached handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFileMetadataCountOptions>.NativeClassPtr);
			GetFileMetadataCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFileMetadataCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			GetFileMetadataCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFileMetadataCountOptions>.NativeClassPtr, 100669060);
			GetFileMetadataCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFileMetadataCountOptions>.NativeClassPtr, 100669061);
			GetFileMetadataCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFileMetadataCountOptions>.NativeClassPtr, 100669062);
		}
		/// <summary>
		/// Binds this proxy to an existing native object without allocating anything or running a
		/// native constructor.
		/// </summary>
		public GetFileMetadataCountOptions(IntPtr a) : base(a)
		{
		}
		/// <summary>
		/// Resolves the runtime type from the cached class pointer; the attribute directs callers
		/// to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetFileMetadataCountOptions>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Reads and writes the storage behind LocalUserId directly, skipping the native getter and
		/// setter.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the field offset reported by
				// the runtime, for example base B with offset 16 gives B+16.
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GetFileMetadataCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				// The slot holds an object reference, so a zero pointer there maps to null.
				IntPtr value = *(IntPtr*)fieldPtr;
				return (value == IntPtr.Zero) ? null : new ProductUserId(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier rather than a plain pointer
				// write, so the garbage collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(GetFileMetadataCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Handles resolved once in the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	/// <summary>
	/// Proxy for the native callback delegate that receives a DeleteCacheCallbackInfo when a
	/// delete-cache operation completes.
	/// </summary>
	public sealed class OnDeleteCacheCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(112)]
		public unsafe void Invoke(DeleteCacheCallbackInfo data)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr zero = IntPtr.Zero;
			// The Invoke method is resolved against this object's actual class with
			// il2cpp_object_get_virtual_method, so the target class's implementation is the one
			// called.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnDeleteCacheCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeleteCacheCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		[CallerCount(1)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(DeleteCacheCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			// Arguments are packed as data, callback, then state object, matching the order of the
			// native BeginInvoke signature.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr zero = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnDeleteCacheCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeleteCacheCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero result maps to null; otherwise the pointer is wrapped in an IAsyncResult
			// proxy.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(value);
		}
		[CallerCount(2)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Takes the IAsyncResult returned from BeginInvoke and completes that asynchronous
			// call natively.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnDeleteCacheCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		static OnDeleteCacheCompleteCallback()
		{
			// All four handles are looked up relative to this class pointer, so it is assigned
			// before them.
			Il2CppClassPointerStore<OnDeleteCacheCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnDeleteCacheCompleteCallback");
			OnDeleteCacheCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteCacheCompleteCallback>.NativeClassPtr, 100669067);
			OnDeleteCacheCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeleteCacheCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteCacheCompleteCallback>.NativeClassPtr, 100669068);
			OnDeleteCacheCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeleteCacheCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteCacheCompleteCallback>.NativeClassPtr, 100669069);
			OnDeleteCacheCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteCacheCompleteCallback>.NativeClassPtr, 100669070);
		}
		public OnDeleteCacheCompleteCallback(IntPtr a) : base(a)
		{
		}
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDeleteCacheCompleteCallback>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Lets a managed Action&lt;DeleteCacheCallbackInfo&gt; be assigned where this delegate
		/// type is expected, with DelegateSupport.ConvertDelegate producing the native delegate.
		/// </summary>
		public unsafe static implicit operator OnDeleteCacheCompleteCallback(Action<DeleteCacheCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<Epic.OnlineServices.PlayerDataStorage.OnDeleteCacheCompleteCallback>(a);
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeleteCacheCallbackInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeleteCacheCallbackInfo_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
	/// <summary>
	/// Variant of the completion delegate whose native signature carries a raw IntPtr in place of
	/// DeleteCacheCallbackInfo.
	/// </summary>
	public sealed class OnDeleteCacheCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(2)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr zero = IntPtr.Zero;
			// The EndInvoke method is dispatched virtually on this object's class, as in the
			// callback type above.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnDeleteCacheCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		static OnDeleteCacheCompleteCallbackInternal()
		{
			// Assigned before the token lookups below, which all depend on it.
			Il2CppClassPointerStore<OnDeleteCacheCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnDeleteCacheCompleteCallbackInternal");
			OnDeleteCacheCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteCacheCompleteCallbackInternal>.NativeClassPtr, 100669071);
			OnDeleteCacheCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteCacheCompleteCallbackInternal>.NativeClassPtr, 100669072);
			OnDeleteCacheCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteCacheCompleteCallbackInternal>.NativeClassPtr, 100669073);
			OnDeleteCacheCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteCacheCompleteCallbackInternal>.NativeClassPtr, 100669074);
		}
		public OnDeleteCacheCompleteCallbackInternal(IntPtr a) : base(a)
		{
		}
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDeleteCacheCompleteCallbackInternal>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Converts a managed Action&lt;IntPtr&gt; into this delegate type, so the callback
		/// receives the pointer as an unwrapped IntPtr value.
		/// </summary>
		public unsafe static implicit operator OnDeleteCacheCompleteCallbackInternal(Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<Epic.OnlineServices.PlayerDataStorage.OnDeleteCacheCompleteCallbackInternal>(a);
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
