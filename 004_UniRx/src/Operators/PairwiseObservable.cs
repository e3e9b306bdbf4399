/*
 * Gives managed code access to a UniRx pairwise operator object that lives in the IL2CPP runtime,
 * whose selector turns two T values into one TR. Each property reads or writes the native field at
 * an offset looked up from a cached field handle, and each method packs its arguments into a
 * pointer array and calls the native method through il2cpp_runtime_invoke. The static constructors
 * first resolve the closed generic class for the given TR and T, initialise it, and then cache the
 * field and method handles that every accessor relies on. The nested Pairwise type is the matching
 * observer, which holds its parent operator, the previous value and a first-value flag.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace UniRx.Operators;

/// <summary>
/// Instances only wrap a native object pointer, so all state is read from and written to the native
/// object and none is held on the managed side.
/// </summary>
public class PairwiseObservable<TR, T> : OperatorObservableBase<TR>
{
	public unsafe Il2CppSystem.IObservable<T> source
	{
		get
		{
			// The field holds an object reference, so the slot at the offset is read as a pointer;
			// zero maps to null, and any other value is wrapped in a new proxy on every read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<TR, T>.NativeFieldInfoPtr_source);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IObservable<T>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier instead of a raw pointer write,
			// so the garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<TR, T>.NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<T, T, TR> selector
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<TR, T>.NativeFieldInfoPtr_selector);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<T, T, TR>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<TR, T>.NativeFieldInfoPtr_selector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public class Pairwise : OperatorObserverBase<TR, T>
	{
		/// <summary>
		/// These handles are filled once by the static constructor and are used on every field
		/// access and call that follows.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr_prev;

		private static readonly IntPtr NativeFieldInfoPtr_isFirst;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PairwiseObservable_2_T_TR_IObserver_1_TR_IDisposable_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PairwiseObservable<TR, T>.Pairwise>.NativeClassPtr));

		/// <summary>
		/// Reads the operator that created this observer, wrapping the stored native pointer the
		/// same way as the outer class's source property.
		/// </summary>
		public unsafe PairwiseObservable<TR, T> parent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<TR, T>.Pairwise.NativeFieldInfoPtr_parent);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new PairwiseObservable<TR, T>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<TR, T>.Pairwise.NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe T prev
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<TR, T>.Pairwise.NativeFieldInfoPtr_prev);
				// prev is stored with the operator's input type T, not the result type TR, so it
				// is read back as T; there is no setter, so only the native code changes it.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
			}
		}

		public unsafe bool isFirst
		{
			get
			{
				// isFirst is a plain bool stored inline in the object, so it is read and written
				// directly at its offset and the setter needs no write barrier.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<TR, T>.Pairwise.NativeFieldInfoPtr_isFirst));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<TR, T>.Pairwise.NativeFieldInfoPtr_isFirst)) = value;
			}
		}

		static Pairwise()
		{
			// Finds the nested type "Pairwise" under the parent class's already resolved pointer,
			// closes it over TR then T, in the same order as the class's own type parameters, and
			// turns the resulting type handle back into a class pointer.
			Il2CppClassPointerStore<PairwiseObservable<TR, T>.Pairwise>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PairwiseObservable<TR, T>>.NativeClassPtr, "Pairwise"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The class is initialised before any field or method lookup, so its static data is
			// ready before the handles are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PairwiseObservable<TR, T>.Pairwise>.NativeClassPtr);
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairwiseObservable<TR, T>.Pairwise>.NativeClassPtr, "parent");
			NativeFieldInfoPtr_prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairwiseObservable<TR, T>.Pairwise>.NativeClassPtr, "prev");
			NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairwiseObservable<TR, T>.Pairwise>.NativeClassPtr, "isFirst");
			// Each method handle is found by its metadata token within this closed class.
			NativeMethodInfoPtr__ctor_Public_Void_PairwiseObservable_2_T_TR_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<TR, T>.Pairwise>.NativeClassPtr, 100666501);
			NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<TR, T>.Pairwise>.NativeClassPtr, 100666502);
			NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<TR, T>.Pairwise>.NativeClassPtr, 100666503);
			NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<TR, T>.Pairwise>.NativeClassPtr, 100666504);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492442, XrefRangeEnd = 492443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Pairwise(PairwiseObservable<TR, T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PairwiseObservable<TR, T>.Pairwise>.NativeClassPtr))
		{
			IntPtr local = default(IntPtr);
			// The three argument slots must follow the native constructor's parameter order:
			// parent, observer, cancel.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(observer);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
			// local receives a pointer to any exception the native code raised, and the next line
			// rethrows it as a managed exception when it is non-zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PairwiseObservable_2_T_TR_IObserver_1_TR_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref local);
			Il2CppException.RaiseExceptionIfNecessary(local);
		}

		[CallerCount(0)]
		public new unsafe void OnError(Il2CppSystem.Exception error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr local = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
			// The handle is resolved against the object's actual runtime class, so an override in
			// a native subclass runs instead of the base method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pairwise.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref local);
			Il2CppException.RaiseExceptionIfNecessary(local);
		}

		[CallerCount(0)]
		public new unsafe void OnCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr local = default(IntPtr);
			// OnCompleted takes no arguments, so null is passed in place of an argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pairwise.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref local);
			Il2CppException.RaiseExceptionIfNecessary(local);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one; the property getters use this to
		/// turn stored pointers into proxies.
		/// </summary>
		public Pairwise(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_selector;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_3_T_T_TR_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PairwiseObservable<TR, T>>.NativeClassPtr));

	/// <summary>
	/// Runs before any member of this closed type is used, so every cached handle below is set
	/// before any property or method reads it.
	/// </summary>
	static PairwiseObservable()
	{
		// Looks up the open two-parameter class by assembly, namespace and name, then closes it
		// over TR and T.
		Il2CppClassPointerStore<PairwiseObservable<TR, T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "PairwiseObservable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PairwiseObservable<TR, T>>.NativeClassPtr);
		// The field handles give the offsets that the source and selector properties add to the
		// object pointer.
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairwiseObservable<TR, T>>.NativeClassPtr, "source");
		NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairwiseObservable<TR, T>>.NativeClassPtr, "selector");
		NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_3_T_T_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<TR, T>>.NativeClassPtr, 100665092);
		NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<TR, T>>.NativeClassPtr, 100665093);
	}

	[CallerCount(0)]
	public unsafe PairwiseObservable(Il2CppSystem.IObservable<T> source, Il2CppSystem.Func<T, T, TR> selector)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PairwiseObservable<TR, T>>.NativeClassPtr))
	{
		IntPtr local = default(IntPtr);
		// The arguments go in the native constructor's order, source first and then selector.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(selector);
		// The object is allocated by the chained constructor first, so the native constructor runs
		// on that new instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_3_T_T_TR_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref local);
		Il2CppException.RaiseExceptionIfNecessary(local);
	}

	[CallerCount(0)]
	public new unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TR> observer, Il2CppSystem.IDisposable cancel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr local = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
		// The call is dispatched on the object's runtime class, and the returned pointer is the
		// native IDisposable the subscription produces.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref local);
		Il2CppException.RaiseExceptionIfNecessary(local);
		IntPtr intPtr2 = intPtr;
		// A zero result comes back as null; any other pointer is wrapped in a new IDisposable
		// proxy.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IDisposable(intPtr2);
	}

	/// <summary>
	/// Used when a native PairwiseObservable already exists, for example when Pairwise.parent is
	/// read.
	/// </summary>
	public PairwiseObservable(IntPtr pointer)
		: base(pointer)
	{
	}
}
