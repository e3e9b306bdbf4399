/*
 * Wraps a native UniRx.InternalUtil.AsyncLock object in the IL2CPP runtime so managed code can
 * create it, call its Wait and Dispose, and read or write its queue, isAcquired and hasFaulted
 * fields. The static constructor resolves the class, field and method handles once. Every member
 * then pairs those handles with this object's native pointer, either invoking a runtime method or
 * reading and writing memory at a field's offset. Exceptions raised on the native side come back
 * through an out pointer and are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace UniRx.InternalUtil
{
	public sealed class AsyncLock : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_queue;
		/// <summary>
		/// Field handles are set once in the static constructor. The accessors below add each
		/// field's runtime offset to the object pointer to reach its storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isAcquired;
		private static readonly IntPtr NativeFieldInfoPtr_hasFaulted;
		
		// Methods
		[CallerCount(1), CachedScanResults(RefRangeStart = 495528, RefRangeEnd = 495529, XrefRangeStart = 495522, XrefRangeEnd = 495528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Wait(Il2CppSystem.Action action)
		{
			var il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* native_params = stackalloc IntPtr[1 + 1];
			// Slot 0 carries the action's native pointer, which is zero when action is null. The
			// runtime takes this array as the call's argument list.
			native_params[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr exc = IntPtr.Zero;
			// exc stays zero unless the native Wait throws. The returned pointer is unused because
			// Wait returns void.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wait_Public_Void_Action_0, il2CppMethodInfoPointer, (void**) native_params, ref exc);

            // Turns a non-zero exc into a managed exception, so a failure inside the native call
            // surfaces to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
		
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495529, XrefRangeEnd = 495534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Dispose()
		{
			var il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr exc = IntPtr.Zero;
			// The method is resolved against the object's runtime class before invoking, so an
			// override in a derived native class is the one that runs.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), il2CppMethodInfoPointer, null, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get {
				// Turns the stored class pointer into a runtime Type, so it depends on the static
				// constructor having set NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncLock>.NativeClassPtr));
			}
		}
		
		public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action> queue
		{
			get {
				// The field's address is the object pointer plus the field offset, and the word
				// stored there is the native reference to the queue.
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue));
				IntPtr value = *((IntPtr*) ptr);
				Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action> result;
				// A zero reference maps to null. Otherwise each read builds a fresh wrapper around
				// the same native queue, so two reads give different wrapper objects.
				if (value == IntPtr.Zero) {
					result = null;
				} else {
					result = new Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action>(value);
				}
				return result;
			}
			set {
				var il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr) ((byte*) il2CppMethodInfoPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue));
				// Stores through the GC write barrier so the collector sees the new reference; a
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppMethodInfoPointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe bool isAcquired
		{
			get {
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAcquired));
				return *((bool*) ptr);
			}
			set {
				// The bool fields are read and written in place with no barrier, since no object
				// reference is stored.
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAcquired));
				*((bool*) ptr) = value;
			}
		}
		
		public unsafe bool hasFaulted
		{
			get {
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasFaulted));
				return *((bool*) ptr);
			}
			set {
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasFaulted));
				*((bool*) ptr) = value;
			}
		}

		// Constructors
		[CallerCount(1), CachedScanResults(RefRangeStart = 495539, RefRangeEnd = 495540, XrefRangeStart = 495534, XrefRangeEnd = 495539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe AsyncLock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncLock>.NativeClassPtr)) {
			// The chained constructor has already allocated an uninitialized native object and
			// bound this wrapper to it. The native constructor runs only now, on that pointer.
			var il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2CppMethodInfoPointer, null, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		private static readonly IntPtr NativeMethodInfoPtr_Wait_Public_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static AsyncLock() {
			// The class lookup by assembly, namespace and name must come first, because class init
			// and every field and method lookup below take this pointer.
			Il2CppClassPointerStore<AsyncLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "AsyncLock");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncLock>.NativeClassPtr);
			NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLock>.NativeClassPtr, "queue");
			NativeFieldInfoPtr_isAcquired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLock>.NativeClassPtr, "isAcquired");
			NativeFieldInfoPtr_hasFaulted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLock>.NativeClassPtr, "hasFaulted");
			NativeMethodInfoPtr_Wait_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncLock>.NativeClassPtr, 100665358);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncLock>.NativeClassPtr, 100665359);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncLock>.NativeClassPtr, 100665360);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public AsyncLock(IntPtr pointer) : base(pointer) {
		}
	}
}
