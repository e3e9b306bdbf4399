/*
 * Wraps a native UniRx operator object of the scripting runtime and its nested observer so managed
 * code can build it, subscribe through it, and read or write its fields. Each wrapper method packs
 * its arguments into a stack array of native pointers and calls the native method through the
 * runtime. It then turns any native exception into a managed one. The static constructors must run
 * first: they resolve the closed generic classes for T and TKey and cache the field and method
 * handles that every accessor and call reads. Field accessors work on raw memory at the object's
 * address plus each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UniRx.Operators;

/// <summary>
/// Managed view over one native instance; all state lives in native memory, and the static handle
/// fields below are shared by every instance with the same T and TKey.
/// </summary>
public class DistinctUntilChangedObservable<T, TKey> : OperatorObservableBase<T>
{
	/// <summary>
	/// Allocates the native object first, then binds this wrapper to it through the pointer
	/// constructor. After that it runs the native constructor on it, so the three arguments are
	/// stored by native code, not by the setters below.
	/// </summary>
	[CallerCount(0)]
	public unsafe DistinctUntilChangedObservable(Il2CppSystem.IObservable<T> source, Il2CppSystem.Func<T, TKey> keySelector, Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Three pointer slots, one per argument: on a 64-bit process 3 * 8 / 8 = 3, and the index
		// expressions below reduce the same way, for example 2 * 8 / 8 = 2.
		void** ptr = stackalloc void*[checked(3 * sizeof(void*) / sizeof(void*))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[checked((UIntPtr)1u) * (nuint)sizeof(void*) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(keySelector);
		ptr[checked((UIntPtr)2u) * (nuint)sizeof(void*) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(comparer);
		// The exception slot starts as zero and is filled only if the native constructor throws.
		IL2CPP.il2cpp_runtime_invoke(DistinctUntilChangedObservable<T, TKey>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_2_T_TKey_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Rethrows a native failure as a managed exception; if it does, the native object is
		// already allocated but not fully constructed.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native SubscribeCore and wraps the returned native disposable. A zero result
	/// comes back as null rather than a wrapper around zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
	{
		// Fails early if this wrapper has no native object, before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[checked(2 * sizeof(void*) / sizeof(void*))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(observer);
		ptr[checked((UIntPtr)1u) * (nuint)sizeof(void*) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cancel);
		// Looks the method up on the runtime object's own class, so an override in a native
		// subclass is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DistinctUntilChangedObservable<T, TKey>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.IDisposable disposable;
		if (intPtr != IntPtr.Zero)
		{
			disposable = new Il2CppSystem.IDisposable(intPtr2);
		}
		else
		{
			disposable = null;
		}
		return disposable;
	}

	/// <summary>
	/// Runs once per closed T and TKey pair. It builds the native class by closing the open
	/// two-parameter definition from UniRx.dll over the native classes of T and TKey. Class init,
	/// field lookups and method lookups all need that class pointer, so it must be stored first.
	/// </summary>
	static DistinctUntilChangedObservable()
	{
		Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "DistinctUntilChangedObservable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's own static initialization before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr);
		// Field handles are looked up by name; a name absent on the native class would leave a
		// handle the accessors cannot use.
		DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr, "source");
		DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr, "comparer");
		DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_keySelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr, "keySelector");
		// Method handles are looked up by metadata token instead of by name.
		DistinctUntilChangedObservable<T, TKey>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_2_T_TKey_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr, 100665018);
		DistinctUntilChangedObservable<T, TKey>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr, 100665019);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any constructor; every getter
	/// below that returns this type uses it.
	/// </summary>
	public DistinctUntilChangedObservable(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the closed native class cached by the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads or writes the reference stored in the native field; a zero pointer reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.IObservable<T> source
	{
		get
		{
			// Address of the field: the object's base pointer plus the offset the runtime reports
			// for the cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_source));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.IObservable<T> observable;
			if (intPtr2 != IntPtr.Zero)
			{
				observable = new Il2CppSystem.IObservable<T>(intPtr2);
			}
			else
			{
				observable = null;
			}
			return observable;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw-offset pattern as the source field, applied to the key comparer reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_comparer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> equalityComparer;
			if (intPtr2 != IntPtr.Zero)
			{
				equalityComparer = new Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>(intPtr2);
			}
			else
			{
				equalityComparer = null;
			}
			return equalityComparer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again for the delegate that maps each T value to a TKey.
	/// </summary>
	public unsafe Il2CppSystem.Func<T, TKey> keySelector
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_keySelector));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Func<T, TKey> func;
			if (intPtr2 != IntPtr.Zero)
			{
				func = new Il2CppSystem.Func<T, TKey>(intPtr2);
			}
			else
			{
				func = null;
			}
			return func;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_keySelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles filled in by the static constructor; they stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_comparer;

	private static readonly IntPtr NativeFieldInfoPtr_keySelector;

	/// <summary>
	/// Handle of the native constructor that the public constructor above invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_2_T_TKey_IEqualityComparer_1_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

	/// <summary>
	/// Managed view over the native observer object that the operator hands out per subscription.
	/// It keeps a back reference to its operator, a flag and the last key as native fields.
	/// </summary>
	public class DistinctUntilChanged : OperatorObserverBase<T, T>
	{
		/// <summary>
		/// Same allocate, bind, then invoke sequence as the outer constructor, passing the parent
		/// operator, the downstream observer and the cancel disposable.
		/// </summary>
		[CallerCount(0)]
		public unsafe DistinctUntilChanged(DistinctUntilChangedObservable<T, TKey> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[checked(3 * sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr[checked((UIntPtr)1u) * (nuint)sizeof(void*) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(observer);
			ptr[checked((UIntPtr)2u) * (nuint)sizeof(void*) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cancel);
			IL2CPP.il2cpp_runtime_invoke(DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeMethodInfoPtr__ctor_Public_Void_DistinctUntilChangedObservable_2_T_TKey_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Dispatches virtually to the native OnError with the single exception argument, then
		/// rethrows anything the native side raised.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnError(Il2CppSystem.Exception error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[checked(1 * sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(error);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Takes no arguments, so it invokes the native method with a null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491749, XrefRangeEnd = 491754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A null argument pointer is enough because the native method has no parameters to
			// read.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves the nested native class through the outer class pointer, so the outer class
		/// pointer for the same T and TKey must already be set. It then closes the nested class
		/// over the same two types and caches its field and method handles.
		/// </summary>
		static DistinctUntilChanged()
		{
			// The nested type found under the outer class is made generic again with T and TKey
			// before its class pointer is taken.
			Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr, "DistinctUntilChanged"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr);
			// Handles for the three observer fields, looked up by name on the closed nested class.
			DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr, "parent");
			DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr, "isFirst");
			DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeFieldInfoPtr_prevKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr, "prevKey");
			DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeMethodInfoPtr__ctor_Public_Void_DistinctUntilChangedObservable_2_T_TKey_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr, 100666359);
			DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr, 100666360);
			DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr, 100666361);
			DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr, 100666362);
		}

		/// <summary>
		/// Binds to an existing native observer; the parent getter uses the outer type's matching
		/// constructor.
		/// </summary>
		public DistinctUntilChanged(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr));
			}
		}

		public unsafe DistinctUntilChangedObservable<T, TKey> parent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeFieldInfoPtr_parent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DistinctUntilChangedObservable<T, TKey> distinctUntilChangedObservable;
				if (intPtr2 != IntPtr.Zero)
				{
					distinctUntilChangedObservable = new DistinctUntilChangedObservable<T, TKey>(intPtr2);
				}
				else
				{
					distinctUntilChangedObservable = null;
				}
				return distinctUntilChangedObservable;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the flag as a raw bool at its field offset. No write barrier is used
		/// because the field holds no reference.
		/// </summary>
		public unsafe bool isFirst
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeFieldInfoPtr_isFirst));
				return *(bool*)(void*)intPtr;
			}
			// Writes the byte straight into native memory; the value takes effect for native code
			// immediately.
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeFieldInfoPtr_isFirst)) = value;
			}
		}

		/// <summary>
		/// Read-only access to the stored key; the generic helper converts whatever TKey value sits
		/// at the field address.
		/// </summary>
		public unsafe TKey prevKey
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeFieldInfoPtr_prevKey));
				return IL2CPP.PointerToValueGeneric<TKey>(intPtr, true, false);
			}
		}

		/// <summary>
		/// Field handles for the observer, set by its static constructor and read by the accessors
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr_isFirst;

		private static readonly IntPtr NativeFieldInfoPtr_prevKey;

		/// <summary>
		/// Method handles for the observer, each resolved by metadata token on the closed nested
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DistinctUntilChangedObservable_2_T_TKey_IObserver_1_T_IDisposable_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
	}
}
