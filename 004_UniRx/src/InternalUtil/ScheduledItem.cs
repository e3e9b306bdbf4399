/*
 * Exposes a native ScheduledItem object in the IL2CPP runtime to managed code through a thin
 * wrapper that holds only its native pointer. The static constructor resolves the native class,
 * three field handles and the method handles once, and the members below rely on them. Methods and
 * the DueTime, Cancellation and IsCanceled getters put their arguments into a stack array of
 * pointers and call il2cpp_runtime_invoke. They then rethrow any native exception and unbox or
 * wrap the result. The three underscore properties skip method calls and read or write the native
 * fields in place at runtime-reported offsets, so both paths see the same object state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UniRx.InternalUtil
{
	/// <summary>
	/// Holds a pointer to one native ScheduledItem; _action, _dueTime and _disposable live on the
	/// native side, so two wrappers built over one pointer see the same values.
	/// </summary>
	public class ScheduledItem : Il2CppSystem.Object
	{
		/// <summary>
		/// DueTime reads through the native getter rather than the _dueTime field offset, so any
		/// logic inside that getter applies.
		/// </summary>
		public unsafe Il2CppSystem.TimeSpan DueTime
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only checks that this wrapper has a native
				// pointer before any work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Instance call with no arguments: the native object pointer is the receiver and
				// null stands for an empty argument list. A native exception is written to
				// exception, not thrown.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScheduledItem.NativeMethodInfoPtr_get_DueTime_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns a value-type result boxed, so il2cpp_object_unbox yields a
				// pointer to the TimeSpan data, which the dereference copies out.
				return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Invoke runs the native Invoke method on this item; nothing is returned, so only a native
		/// exception reaches the caller, raised by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 495788, RefRangeEnd = 495790, XrefRangeStart = 495786, XrefRangeEnd = 495788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Called directly through the stored method handle, not through a virtual lookup,
			// unlike CompareTo, Equals and GetHashCode.
			IL2CPP.il2cpp_runtime_invoke(ScheduledItem.NativeMethodInfoPtr_Invoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the int produced by the native CompareTo, resolved on the object's runtime
		/// class, with no managed adjustment.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495790, XrefRangeEnd = 495791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareTo(ScheduledItem other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack; each slot holds a native object pointer and
			// the runtime reads it as void**. It lives only for this call, and the runtime reads
			// it during the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so an override in a derived native class is the one that runs.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScheduledItem.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ScheduledItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// The comparison operators are static on the native side, so IntPtr.Zero is passed as the
		/// receiver and both operands go into a two-slot argument array, left first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495791, XrefRangeEnd = 495792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator <(ScheduledItem left, ScheduledItem right)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ScheduledItem.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ScheduledItem_ScheduledItem_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed and is unboxed just like the int and TimeSpan
			// results.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same marshalling as operator &lt;; only the native method handle differs, and the same
		/// holds for &gt; and &gt;= below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495792, XrefRangeEnd = 495793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator <=(ScheduledItem left, ScheduledItem right)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ScheduledItem.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_ScheduledItem_ScheduledItem_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495793, XrefRangeEnd = 495794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator >(ScheduledItem left, ScheduledItem right)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ScheduledItem.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ScheduledItem_ScheduledItem_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495794, XrefRangeEnd = 495795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator >=(ScheduledItem left, ScheduledItem right)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ScheduledItem.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_ScheduledItem_ScheduledItem_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Equality is decided by the native operator, so the result does not depend on whether
		/// left and right are the same managed wrapper.
		/// </summary>
		[CallerCount(1115)]
		public static unsafe bool operator ==(ScheduledItem left, ScheduledItem right)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ScheduledItem.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ScheduledItem_ScheduledItem_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// != is a separate native call rather than the negation of ==, so its result comes
		/// straight from the native operator.
		/// </summary>
		[CallerCount(490)]
		public static unsafe bool operator !=(ScheduledItem left, ScheduledItem right)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ScheduledItem.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ScheduledItem_ScheduledItem_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Takes an Il2CppSystem.Object, so this is a separate overload and does not override
		/// managed Object.Equals(object).
		/// </summary>
		[CallerCount(1115)]
		public unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Dispatched virtually on the native runtime class, like CompareTo; obj uses the
			// non-checking pointer conversion, unlike this.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScheduledItem.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Declared new, so it hides the inherited GetHashCode rather than overriding it; a call
		/// made through a base-typed reference does not reach this native hash.
		/// </summary>
		[CallerCount(9)]
		public unsafe new int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScheduledItem.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Returns the item's native disposable as the IDisposable interface wrapper type, unlike
		/// _disposable, which returns the concrete BooleanDisposable.
		/// </summary>
		public unsafe Il2CppSystem.IDisposable Cancellation
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScheduledItem.NativeMethodInfoPtr_get_Cancellation_Public_get_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native getter returned null, and it maps to a managed
				// null rather than a wrapper around nothing.
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.IDisposable result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads give distinct managed
					// objects for the same native one.
					result = new Il2CppSystem.IDisposable(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// The wrapper keeps no cached flag, so each read asks the native getter and reflects the
		/// current native state.
		/// </summary>
		public unsafe bool IsCanceled
		{
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScheduledItem.NativeMethodInfoPtr_get_IsCanceled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// All handles are resolved here once, and the runtime finishes this before any other
		/// member of the class runs.
		/// </summary>
		static unsafe ScheduledItem()
		{
			// The class is found by assembly file, namespace and name. It must be stored first
			// because every field and method lookup below takes it.
			Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "ScheduledItem");
			// Runs the native class initializer so the native type is ready before its fields and
			// methods are looked up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr);
			// Field handles are found by native field name; il2cpp_field_get_offset later turns
			// them into byte offsets.
			ScheduledItem.NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, "_disposable");
			ScheduledItem.NativeFieldInfoPtr__dueTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, "_dueTime");
			ScheduledItem.NativeFieldInfoPtr__action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, "_action");
			// Method handles are found by metadata token rather than by name, which tells
			// same-named overloads apart without signature matching.
			ScheduledItem.NativeMethodInfoPtr__ctor_Public_Void_Action_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100665412);
			ScheduledItem.NativeMethodInfoPtr_get_DueTime_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100665413);
			ScheduledItem.NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100665414);
			ScheduledItem.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100665415);
			ScheduledItem.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ScheduledItem_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100665416);
			ScheduledItem.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_ScheduledItem_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100665417);
			ScheduledItem.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ScheduledItem_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100665418);
			ScheduledItem.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_ScheduledItem_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100665419);
			ScheduledItem.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ScheduledItem_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100665420);
			ScheduledItem.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ScheduledItem_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100665421);
			ScheduledItem.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100665422);
			ScheduledItem.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100665423);
			ScheduledItem.NativeMethodInfoPtr_get_Cancellation_Public_get_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100665424);
			ScheduledItem.NativeMethodInfoPtr_get_IsCanceled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100665425);
		}

		/// <summary>
		/// Wraps an existing native object given by pointer; it creates nothing on the native side
		/// and calls no native constructor.
		/// </summary>
		public ScheduledItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field directly, bypassing any native property logic.
		/// </summary>
		public unsafe BooleanDisposable _disposable
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset;
				// the slot there holds a reference, read as a raw pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScheduledItem.NativeFieldInfoPtr__disposable));
				IntPtr value = *(IntPtr*)intPtr;
				BooleanDisposable result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BooleanDisposable(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, which a plain pointer store would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ScheduledItem.NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A TimeSpan is a value type stored inline in the native object, so the getter copies its
		/// bytes straight from the field address.
		/// </summary>
		public unsafe Il2CppSystem.TimeSpan _dueTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScheduledItem.NativeFieldInfoPtr__dueTime));
				return *(Il2CppSystem.TimeSpan*)intPtr;
			}
			set
			{
				// No write barrier is used here because a TimeSpan holds no object references; the
				// value is copied in place.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Il2CppSystem.TimeSpan*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(ScheduledItem.NativeFieldInfoPtr__dueTime)) = value;
			}
		}

		/// <summary>
		/// Same pattern as _disposable: a zero slot reads as null, and otherwise a fresh
		/// Il2CppSystem.Action wrapper is returned.
		/// </summary>
		public unsafe Il2CppSystem.Action _action
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScheduledItem.NativeFieldInfoPtr__action));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored with the write barrier, as for _disposable, because the delegate is a
				// referenced native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ScheduledItem.NativeFieldInfoPtr__action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runtime field handles, set once in the static constructor and read by the field
		/// properties for their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__disposable;

		private static readonly IntPtr NativeFieldInfoPtr__dueTime;

		private static readonly IntPtr NativeFieldInfoPtr__action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_TimeSpan_0;

		/// <summary>
		/// From here down there is one handle per native member. Each is the target of
		/// il2cpp_runtime_invoke or, for virtual members, the key passed to
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DueTime_Public_get_TimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ScheduledItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ScheduledItem_ScheduledItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_ScheduledItem_ScheduledItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ScheduledItem_ScheduledItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_ScheduledItem_ScheduledItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ScheduledItem_ScheduledItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ScheduledItem_ScheduledItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Cancellation_Public_get_IDisposable_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCanceled_Public_get_Boolean_0;
	}
}
