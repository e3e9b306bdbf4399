/*
 * Lets managed code build and use a UniRx operator object that lives in the IL2CPP runtime,
 * through wrappers that hold a native pointer. Each static constructor first resolves the closed
 * generic class for T, then looks up field and method handles on it. Constructors and methods copy
 * their arguments into a native pointer array and call the native method by handle, then turn any
 * native exception into a managed throw. The nested observer type is handled the same way, and the
 * source property reads and writes the native field directly by its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
	
	/// <summary>
	/// Wraps the native generic operator class closed over T; an instance is only a handle to a
	/// native object.
	/// </summary>
	public class AsObservableObservable<T> : OperatorObservableBase<T>
	{
		private static readonly IntPtr NativeFieldInfoPtr_source;

		/// <summary>
		/// Handle of the native constructor taking the source observable; it is resolved in the
		/// static constructor and used by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490537, XrefRangeEnd = 490538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsObservableObservable(Il2CppSystem.IObservable<T> source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsObservableObservable<T>>.NativeClassPtr))
		{
			// Receives any exception thrown by the native call; it stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// One slot for the single native argument; the runtime reads arguments as an array of
			// pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			// Runs the native constructor on the object that was just allocated through the
			// pointer constructor this one chains to, so the native object is allocated and then
			// initialized.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsObservableObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows on the managed side if the native constructor left an exception in intPtr.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490538, XrefRangeEnd = 490542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots, matching the observer and cancel parameters in order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
			// The virtual method is looked up on the object's runtime class, so an override in a
			// native subclass is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AsObservableObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IDisposable result;
			// A zero native result maps to null rather than to a wrapper holding a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IDisposable(intPtr3);
			}
			return result;
		}
		
		/// <summary>
		/// Resolves the open definition from UniRx.dll, closes it over T's native type, and stores
		/// the class pointer; every lookup after that uses this pointer, so it has to be set first.
		/// </summary>
		static AsObservableObservable()
		{
			Il2CppClassPointerStore<AsObservableObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "AsObservableObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsObservableObservable<T>>.NativeClassPtr);
			AsObservableObservable<T>.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsObservableObservable<T>>.NativeClassPtr, "source");
			// Methods are found by metadata token, not by name.
			AsObservableObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsObservableObservable<T>>.NativeClassPtr, 100664921);
			AsObservableObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsObservableObservable<T>>.NativeClassPtr, 100664922);
		}
		
		/// <summary>
		/// Wraps an existing native object without creating one; the public constructors chain here
		/// with a freshly allocated object.
		/// </summary>
		public AsObservableObservable(IntPtr ptr) : base(ptr)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsObservableObservable<T>>.NativeClassPtr));
			}
		}

		
		public unsafe Il2CppSystem.IObservable<T> source
		{
			
			get
			{
				// The field's address is the native object's address plus the field offset the
				// runtime reports.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsObservableObservable<T>.NativeFieldInfoPtr_source));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.IObservable<T> result;
				// A zero stored reference reads as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IObservable<T>(intPtr);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the collector learns of
				// the new reference; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsObservableObservable<T>.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Nested observer type, resolved per T like its outer class, whose calls pass into the
		/// native observer.
		/// </summary>
		public class AsObservable : OperatorObserverBase<T, T>
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
			
			[CallerCount(0)]
			public unsafe AsObservable(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsObservableObservable<T>.AsObservable>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
				*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsObservableObservable<T>.AsObservable.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			[CallerCount(0)]
			public unsafe void OnError(Il2CppSystem.Exception error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
				// Dispatches virtually, so the runtime class's override of OnError handles the
				// error.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AsObservableObservable<T>.AsObservable.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			[CallerCount(0)]
			public unsafe void OnCompleted()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The method takes no parameters, so no argument array is passed.
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AsObservableObservable<T>.AsObservable.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			static AsObservable()
			{
				// The nested type is found by name under the closed outer class and then closed
				// over T's native type as well.
				Il2CppClassPointerStore<AsObservableObservable<T>.AsObservable>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsObservableObservable<T>>.NativeClassPtr, "AsObservable"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsObservableObservable<T>.AsObservable>.NativeClassPtr);
				// All four method handles are looked up here by token, after class initialization.
				AsObservableObservable<T>.AsObservable.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsObservableObservable<T>.AsObservable>.NativeClassPtr, 100666182);
				AsObservableObservable<T>.AsObservable.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsObservableObservable<T>.AsObservable>.NativeClassPtr, 100666183);
				AsObservableObservable<T>.AsObservable.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsObservableObservable<T>.AsObservable>.NativeClassPtr, 100666184);
				AsObservableObservable<T>.AsObservable.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsObservableObservable<T>.AsObservable>.NativeClassPtr, 100666185);
			}
			
			public AsObservable(IntPtr ptr) : base(ptr)
			{
			}
			
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsObservableObservable<T>.AsObservable>.NativeClassPtr));
				}
			}
		}
	}
}
