/*
 * Lets managed code create and drive a native UniRx NthZipObserverBase<T> object and read or write
 * its queues, isDone and length fields in place. The static constructor first closes the open
 * NthZipObserverBase`1 class over T and caches native field and method handles, and every other
 * member depends on those handles. Each method wrapper puts its arguments into a stack buffer of
 * pointers, runs the native method through il2cpp_runtime_invoke and turns any native exception
 * into a managed throw. Field properties find their data by adding the native field offset to the
 * object's address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Collections;

namespace UniRx.Operators
{
	public class NthZipObserverBase<T> : OperatorObserverBase<T, T>
	{
		/// <summary>
		/// Allocates a new native object of the closed class with il2cpp_object_new and binds this
		/// wrapper to it through the handle constructor. It then runs the native constructor with
		/// observer and cancel as a two-slot argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe NthZipObserverBase(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr))
		{
			// Receives the native exception pointer and stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NthZipObserverBase<T>.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Throws a managed exception when the native constructor failed, so a half-built
			// object is not silently returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes queues as the single argument. Unlike GetResult and Fail, the cached method
		/// handle is invoked as is, with no il2cpp_object_get_virtual_method lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494671, XrefRangeEnd = 494675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetQueue(Il2CppReferenceArray<Il2CppSystem.Collections.ICollection> queues)
		{
			// Fails early if this wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(queues);
			IL2CPP.il2cpp_runtime_invoke(NthZipObserverBase<T>.NativeMethodInfoPtr_SetQueue_Protected_Void_ArrayOf_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// GetResult is abstract natively, so the implementation is found through
		/// il2cpp_object_get_virtual_method for the object's runtime class. It is invoked with no
		/// arguments, and the returned pointer is converted to T by PointerToValueGeneric.
		/// </summary>
		[CallerCount(0)]
		public unsafe T GetResult()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NthZipObserverBase<T>.NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Looks up the Fail implementation for the object's runtime class and invokes it with
		/// error as the only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Fail(Il2CppSystem.Exception error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NthZipObserverBase<T>.NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the open NthZipObserverBase`1 class in UniRx.dll and closes it over T's native
		/// class with MakeGenericType, then stores the resulting class pointer.
		/// Il2CppClassPointerStore&lt;T&gt; must already hold a class pointer for T, or the closed
		/// type cannot be built.
		/// </summary>
		static NthZipObserverBase()
		{
			Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "NthZipObserverBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs native static initialization for the closed class before any field or method
			// handle is read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr);
			NthZipObserverBase<T>.NativeFieldInfoPtr_queues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, "queues");
			NthZipObserverBase<T>.NativeFieldInfoPtr_isDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, "isDone");
			NthZipObserverBase<T>.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, "length");
			// Method handles are fetched by metadata token rather than by name, so they only
			// resolve correctly if the tokens match the loaded UniRx.dll.
			NthZipObserverBase<T>.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, 100665273);
			NthZipObserverBase<T>.NativeMethodInfoPtr_SetQueue_Protected_Void_ArrayOf_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, 100665274);
			NthZipObserverBase<T>.NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, 100665275);
			NthZipObserverBase<T>.NativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, 100665276);
			NthZipObserverBase<T>.NativeMethodInfoPtr_Done_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, 100665277);
			NthZipObserverBase<T>.NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, 100665278);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one. Both the allocating constructor
		/// and code that receives native instances bind through this.
		/// </summary>
		public NthZipObserverBase(IntPtr handle) : base(handle)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter returns null when the stored pointer is zero. Otherwise it returns a new
		/// wrapper over the same native array, so changes made through it reach the native object.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.ICollection> queues
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NthZipObserverBase<T>.NativeFieldInfoPtr_queues));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<Il2CppSystem.Collections.ICollection> result = (Il2CppReferenceArray<Il2CppSystem.Collections.ICollection>)((intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppSystem.Collections.ICollection>(intPtr2));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NthZipObserverBase<T>.NativeFieldInfoPtr_queues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like queues: a zero pointer reads as null, and writes use the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<bool> isDone
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NthZipObserverBase<T>.NativeFieldInfoPtr_isDone));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<bool> result = (Il2CppStructArray<bool>)((intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<bool>(intPtr2));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NthZipObserverBase<T>.NativeFieldInfoPtr_isDone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int stored in the object's memory, read and written at the field offset with no
		/// barrier because it holds no reference.
		/// </summary>
		public unsafe int length
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NthZipObserverBase<T>.NativeFieldInfoPtr_length));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NthZipObserverBase<T>.NativeFieldInfoPtr_length)) = value;
			}
		}

		/// <summary>
		/// Native handles stay zero until the static constructor fills them. Each one is written
		/// once there and never changed afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_queues;

		private static readonly IntPtr NativeFieldInfoPtr_isDone;

		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetQueue_Protected_Void_ArrayOf_ICollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Done_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0;
	}
}
