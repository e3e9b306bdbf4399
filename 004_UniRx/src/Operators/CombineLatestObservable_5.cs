/*
 * Exposes a native IL2CPP instance of the UniRx five-type CombineLatestObservable, and its nested
 * CombineLatest class, to managed code. Every call and every field access is forwarded to the
 * native object behind a pointer. The static constructors first resolve the closed native class
 * for the current TR, T1, T2, T3 and T4, then cache the field and method handles that the instance
 * members use later. Method wrappers pack their arguments into a stack array of native pointers,
 * invoke the native method and rethrow any native exception. A returned pointer is wrapped, or
 * becomes null when it is zero, and properties reach fields by adding a cached field offset to the
 * object address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
	/// <summary>
	/// State is reached through the native fields behind source1 to source4 and resultSelector
	/// below, not through managed fields declared in this class.
	/// </summary>
	public class CombineLatestObservable<TR, T1, T2, T3, T4> : OperatorObservableBase<TR>
	{
		/// <summary>
		/// Allocates a new native object of the closed class and wraps it through the pointer
		/// constructor. It then runs the native constructor on that object with the four sources
		/// and the selector, so native code sets the fields, not the property setters. The class
		/// pointer used for allocation comes from the static constructor, which the language runs
		/// before any instance constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491205, XrefRangeEnd = 491211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CombineLatestObservable(Il2CppSystem.IObservable<T1> source1, Il2CppSystem.IObservable<T2> source2, Il2CppSystem.IObservable<T3> source3, Il2CppSystem.IObservable<T4> source4, CombineLatestFunc<T1, T2, T3, T4, TR> resultSelector) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr))
		{
			// Receives a native exception pointer if the native constructor throws, and stays zero
			// on success.
			IntPtr exception = default(IntPtr);
			// Five slots, one per argument in declared order: source1 to source4, then
			// resultSelector. The native method reads them by position, so reordering them breaks
			// the call.
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source2);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(source3);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(source4);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(resultSelector);
			// Non-virtual invoke through the cached constructor handle; a native failure is
			// reported through the exception out value instead of unwinding here.
			IL2CPP.il2cpp_runtime_invoke(CombineLatestObservable<TR, T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_CombineLatestFunc_5_T1_T2_T3_T4_TR_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Turns a nonzero exception pointer into a managed throw, so a failed native
			// constructor surfaces to the caller after the allocation has already happened.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Subscribes the observer through the native SubscribeCore and returns the native
		/// subscription wrapped as IDisposable, or null when the native call returns a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491211, XrefRangeEnd = 491213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TR> observer, Il2CppSystem.IDisposable cancel)
		{
			// The returned pointer is discarded here; the later calls convert this again
			// themselves.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
			// The method is resolved against the runtime class of this object, so a native
			// override of the virtual SubscribeCore is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombineLatestObservable<TR, T1, T2, T3, T4>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IDisposable result;
			// A zero pointer maps to null instead of a wrapper around address zero; for example, a
			// native null return gives result == null.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IDisposable(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs once for each closed generic combination, for example once for &lt;int, float,
		/// float, float, float&gt; and again for any other set of arguments. Each closed type has
		/// its own static handles and its own class pointer store.
		/// </summary>
		static CombineLatestObservable()
		{
			// Finds the open native class by assembly, namespace and arity name, then closes it
			// with TR, T1, T2, T3 and T4 in that order. Each argument's native type is taken from
			// that parameter's own class pointer store, and the resulting class pointer is stored
			// for allocation and lookups.
			Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "CombineLatestObservable`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class before any field or method handle is read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr);
			// Field handles are found by name; the property accessors below take their offsets
			// from these handles.
			CombineLatestObservable<TR, T1, T2, T3, T4>.NativeFieldInfoPtr_source1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr, "source1");
			CombineLatestObservable<TR, T1, T2, T3, T4>.NativeFieldInfoPtr_source2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr, "source2");
			CombineLatestObservable<TR, T1, T2, T3, T4>.NativeFieldInfoPtr_source3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr, "source3");
			CombineLatestObservable<TR, T1, T2, T3, T4>.NativeFieldInfoPtr_source4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr, "source4");
			CombineLatestObservable<TR, T1, T2, T3, T4>.NativeFieldInfoPtr_resultSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr, "resultSelector");
			// Method handles are fetched by metadata token from the closed class, so each closed
			// combination caches its own handles.
			CombineLatestObservable<TR, T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_CombineLatestFunc_5_T1_T2_T3_T4_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr, 100664965);
			CombineLatestObservable<TR, T1, T2, T3, T4>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr, 100664966);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the parent
		/// getter of the nested class uses it for a pointer read from a field.
		/// </summary>
		public CombineLatestObservable(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a new type object from the cached class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The first source. Its getter and setter address the native field directly, without
		/// invoking any native method.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<T1> source1
		{
			get
			{
				// Field address equals object address plus native field offset; for example, an
				// object at 0x1000 with offset 0x10 gives 0x1010, which holds the stored
				// reference.
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.NativeFieldInfoPtr_source1));
				// Reads the raw reference; zero means the field holds null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.IObservable<T1> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is created on each read, so two reads give distinct managed
					// objects over the same native one.
					result = new Il2CppSystem.IObservable<T1>(intPtr2);
				}
				return result;
			}
			// Stores the native pointer of value into the field.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier rather than a plain store, so the collector
				// tracks the new reference the field now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.NativeFieldInfoPtr_source1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second source, with the same field access pattern as source1 and its own cached offset.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<T2> source2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.NativeFieldInfoPtr_source2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.IObservable<T2> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IObservable<T2>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.NativeFieldInfoPtr_source2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third source, accessed like source1 through its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<T3> source3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.NativeFieldInfoPtr_source3));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.IObservable<T3> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IObservable<T3>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.NativeFieldInfoPtr_source3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fourth source, accessed like source1 through its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<T4> source4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.NativeFieldInfoPtr_source4));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.IObservable<T4> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IObservable<T4>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.NativeFieldInfoPtr_source4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Selector field, read and written like the sources; the getter wraps the stored pointer
		/// as a CombineLatestFunc.
		/// </summary>
		public unsafe CombineLatestFunc<T1, T2, T3, T4, TR> resultSelector
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.NativeFieldInfoPtr_resultSelector));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CombineLatestFunc<T1, T2, T3, T4, TR> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CombineLatestFunc<T1, T2, T3, T4, TR>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.NativeFieldInfoPtr_resultSelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor and used by the matching property to find its field
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_source1;

		private static readonly IntPtr NativeFieldInfoPtr_source2;

		private static readonly IntPtr NativeFieldInfoPtr_source3;

		private static readonly IntPtr NativeFieldInfoPtr_source4;

		private static readonly IntPtr NativeFieldInfoPtr_resultSelector;

		/// <summary>
		/// Constructor handle, looked up by token in the static constructor and used by the public
		/// constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_CombineLatestFunc_5_T1_T2_T3_T4_TR_0;

		/// <summary>
		/// SubscribeCore handle; the wrapper resolves the runtime override from it before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0;

		/// <summary>
		/// Wraps the native nested observer class. Its members forward to native code the same way
		/// the outer class's do. Its fields reach the parent observable, a gate object and the four
		/// observers c1 to c4.
		/// </summary>
		public class CombineLatest : NthCombineLatestObserverBase<TR>
		{
			/// <summary>
			/// Calls the native Run and returns its IDisposable, or null for a zero result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491171, XrefRangeEnd = 491192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IDisposable Run()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Invoked through the cached handle with no virtual lookup and no arguments, hence
				// the null argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.IDisposable result;
				// Same zero-to-null mapping as SubscribeCore.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IDisposable(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Asks the native object for its combined TR value.
			/// </summary>
			[CallerCount(0)]
			public unsafe TR GetResult()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Virtual lookup, unlike Run, so a native override of GetResult is the one that
				// runs.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native pointer into a managed TR before returning it.
				return IL2CPP.PointerToValueGeneric<TR>(ptr, false, true);
			}

			/// <summary>
			/// Forwards an error to the native OnError; the single argument slot carries the native
			/// pointer of the exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491195, XrefRangeEnd = 491200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnError(Il2CppSystem.Exception error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
				// Virtual lookup on the object's runtime class selects the native override.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				// A native failure inside OnError comes back as a managed exception here.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards completion to the native OnCompleted with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491200, XrefRangeEnd = 491205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnCompleted()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Resolved through virtual lookup, like OnError.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Rethrows a native failure during completion as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the closed nested class. It depends on the outer class pointer for the same
			/// type arguments, because the nested type is found inside the outer native class.
			/// </summary>
			static CombineLatest()
			{
				// Looks up the nested type by name inside the outer class, then closes it with the
				// same five type arguments, since a nested type of a generic class carries the
				// outer type parameters.
				Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr, "CombineLatest"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
				})).TypeHandle.value);
				// Class initialization comes before the field and method lookups below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest>.NativeClassPtr);
				// Field handles for parent, gate and c1 to c4 are found by name, and they drive
				// the property offsets below.
				CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest>.NativeClassPtr, "parent");
				CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest>.NativeClassPtr, "gate");
				CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest>.NativeClassPtr, "c1");
				CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest>.NativeClassPtr, "c2");
				CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_c3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest>.NativeClassPtr, "c3");
				CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_c4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest>.NativeClassPtr, "c4");
				// Method handles are fetched by token from the nested class pointer, not the outer
				// one.
				CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeMethodInfoPtr__ctor_Public_Void_Int32_CombineLatestObservable_5_T1_T2_T3_T4_TR_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest>.NativeClassPtr, 100666265);
				CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest>.NativeClassPtr, 100666266);
				CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest>.NativeClassPtr, 100666267);
				CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest>.NativeClassPtr, 100666268);
				CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest>.NativeClassPtr, 100666269);
				CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest>.NativeClassPtr, 100666270);
			}

			/// <summary>
			/// Wraps an existing native nested object without constructing it.
			/// </summary>
			public CombineLatest(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The new keyword hides the Il2CppType inherited from the base wrapper, so this one
			/// returns the nested class's own type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Outer observable linked to this observer. A read wraps the stored pointer with the
			/// outer class's pointer constructor, and a write goes through the write barrier.
			/// </summary>
			public unsafe CombineLatestObservable<TR, T1, T2, T3, T4> parent
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_parent));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					CombineLatestObservable<TR, T1, T2, T3, T4> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new CombineLatestObservable<TR, T1, T2, T3, T4>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An object reference field, read and written like the others; the getter wraps it as
			/// a plain Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object gate
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_gate));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Observer field typed for T1 values; c2, c3 and c4 follow the same pattern for T2, T3
			/// and T4.
			/// </summary>
			public unsafe CombineLatestObserver<T1> c1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_c1));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					CombineLatestObserver<T1> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new CombineLatestObserver<T1>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Observer field for T2 values, using its own field handle.
			/// </summary>
			public unsafe CombineLatestObserver<T2> c2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_c2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					CombineLatestObserver<T2> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new CombineLatestObserver<T2>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_c2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Observer field for T3 values, using its own field handle.
			/// </summary>
			public unsafe CombineLatestObserver<T3> c3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_c3));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					CombineLatestObserver<T3> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new CombineLatestObserver<T3>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_c3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Observer field for T4 values, using its own field handle.
			/// </summary>
			public unsafe CombineLatestObserver<T4> c4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_c4));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					CombineLatestObserver<T4> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new CombineLatestObserver<T4>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4>.CombineLatest.NativeFieldInfoPtr_c4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles set in the nested static constructor; each property reads its offset
			/// from one of them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_parent;

			private static readonly IntPtr NativeFieldInfoPtr_gate;

			private static readonly IntPtr NativeFieldInfoPtr_c1;

			private static readonly IntPtr NativeFieldInfoPtr_c2;

			private static readonly IntPtr NativeFieldInfoPtr_c3;

			private static readonly IntPtr NativeFieldInfoPtr_c4;

			/// <summary>
			/// Method handles for the nested class, set by token in its static constructor; the
			/// wrappers above read their handles from this group.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_CombineLatestObservable_5_T1_T2_T3_T4_TR_IObserver_1_TR_IDisposable_0;

			private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
		}
	}
}
