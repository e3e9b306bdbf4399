/*
 * Binds to a native UniRx ZipObserver<T> object so managed code can call its OnError and
 * OnCompleted and read or write its gate, parent, index and queue fields in place. The static
 * constructor closes the open ZipObserver`1 class over T, then caches field handles by name and
 * method handles by token. Each method wrapper finds the implementation for the object's runtime
 * class, invokes it and rethrows any native exception as a managed one. Instances are made by
 * wrapping an existing native pointer through the handle constructor.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    public class ZipObserver<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Sends error as the only argument to the OnError implementation picked for this object's
		/// runtime class. If the native call fails, the exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494692, XrefRangeEnd = 494697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnError(Il2CppSystem.Exception error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZipObserver<T>.NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes OnCompleted with a null argument array. It is a void method, so the returned
		/// pointer carries no value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494697, XrefRangeEnd = 494702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZipObserver<T>.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Needs Il2CppClassPointerStore&lt;T&gt; to already hold T's class pointer so the open
		/// ZipObserver`1 can be closed over it.
		/// </summary>
		static ZipObserver()
		{
			Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipObserver`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static initialization must run before the field and method handles below are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr);
			ZipObserver<T>.NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr, "gate");
			ZipObserver<T>.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr, "parent");
			ZipObserver<T>.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr, "index");
			ZipObserver<T>.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr, "queue");
			ZipObserver<T>.NativeMethodInfoPtr__ctor_Public_Void_Object_IZipObservable_Int32_Queue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr, 100665279);
			ZipObserver<T>.NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr, 100665280);
			ZipObserver<T>.NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr, 100665281);
			ZipObserver<T>.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr, 100665282);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object and allocates nothing.
		/// </summary>
		public ZipObserver(IntPtr handle) : base(handle)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read creates a new Il2CppSystem.Object wrapper, so two reads are different managed
		/// references even though both point to the same native object.
		/// </summary>
		public unsafe Il2CppSystem.Object gate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipObserver<T>.NativeFieldInfoPtr_gate));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the garbage collector about the newly stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipObserver<T>.NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A zero pointer reads as null. Otherwise the stored reference is returned wrapped as
		/// IZipObservable.
		/// </summary>
		public unsafe IZipObservable parent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipObserver<T>.NativeFieldInfoPtr_parent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IZipObservable result = (intPtr2 == IntPtr.Zero) ? null : new IZipObservable(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipObserver<T>.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int kept in the object's memory, read and written directly at the field offset.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipObserver<T>.NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipObserver<T>.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper over the native Queue&lt;T&gt;, so enqueuing or dequeuing through it
		/// changes the queue the native object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<T> queue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipObserver<T>.NativeFieldInfoPtr_queue));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Queue<T> result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Queue<T>(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipObserver<T>.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Zero until the static constructor sets it. It is the handle whose offset the gate
		/// property uses.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gate;

		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_queue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IZipObservable_Int32_Queue_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;
	}
}
