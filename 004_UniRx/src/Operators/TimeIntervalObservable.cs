/*
 * Exposes a native IL2CPP time-interval operator and its nested observer to managed code as thin
 * wrappers that hold only a native object pointer. Each static constructor resolves the closed
 * generic class for T, then caches field and method handles from it. Constructors and methods pack
 * arguments into a pointer array and forward them through il2cpp_runtime_invoke. Native exceptions
 * are rethrown on the managed side. Properties read and write the native object's fields directly
 * at their runtime offsets. The nested observer's static constructor looks up its class through
 * the outer class pointer, so the outer static constructor's stored pointer must exist first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
	public class TimeIntervalObservable<T> : OperatorObservableBase<UniRx.TimeInterval<T>>
	{
		/// <summary>
		/// These handles are filled once per closed T by the static constructor and then shared by
		/// every wrapper instance of that T.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_source;
		private static readonly IntPtr NativeFieldInfoPtr_scheduler;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore;

		static TimeIntervalObservable()
		{
			// The open generic class is found by assembly, namespace and arity-suffixed name, then
			// closed over T's native class so field offsets and methods match this T.
			IntPtr openClass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "TimeIntervalObservable`1");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// The class pointer is stored before anything else reads it, because the constructor,
			// Il2CppType and the nested TimeInterval static constructor all read this slot.
			Il2CppClassPointerStore<TimeIntervalObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<TimeIntervalObservable<T>>.NativeClassPtr;
			// The class is initialized before field and method lookups so the runtime has its
			// layout ready.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(classPtr, "source");
			NativeFieldInfoPtr_scheduler = IL2CPP.GetIl2CppField(classPtr, "scheduler");
			// Methods are located by metadata token rather than by name.
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665199);
			NativeMethodInfoPtr_SubscribeCore = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665200);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493589, XrefRangeEnd = 493594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TimeIntervalObservable(Il2CppSystem.IObservable<T> source, IScheduler scheduler)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeIntervalObservable<T>>.NativeClassPtr))
		{
			// Argument order must match the native constructor's parameter order, source then
			// scheduler.
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scheduler);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// The exception pointer stays zero on success; a non-zero value is turned into a
			// managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<UniRx.TimeInterval<T>> observer, Il2CppSystem.IDisposable cancel)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cancel);
			IntPtr exception = IntPtr.Zero;
			// The method is resolved against this object's runtime class, so a native override is
			// dispatched rather than the base slot.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SubscribeCore);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native result maps to null instead of a wrapper around a null pointer.
			return result == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(result);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; property getters such
		/// as parent use this form.
		/// </summary>
		public TimeIntervalObservable(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimeIntervalObservable<T>>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.IObservable<T> source
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field is read as a raw pointer at the offset the runtime reports for source,
				// then wrapped, with zero mapped to null.
				IntPtr pointer = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(pointer);
			}

			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
				// A reference store goes through the GC write barrier so the collector tracks the
				// new reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe IScheduler scheduler
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler));
				// Same offset-based read as source, mapping a zero pointer to null.
				return pointer == IntPtr.Zero ? null : new IScheduler(pointer);
			}

			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler));
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Observer that receives T values and emits UniRx.TimeInterval&lt;T&gt; values to the
		/// downstream observer, keeping a back-reference to its operator and a lastTime timestamp.
		/// </summary>
		public class TimeInterval : OperatorObserverBase<T, UniRx.TimeInterval<T>>
		{
			/// <summary>
			/// Handles are resolved once per closed T; the OnNext handle is cached like the others.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_parent;
			private static readonly IntPtr NativeFieldInfoPtr_lastTime;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor;
			private static readonly IntPtr NativeMethodInfoPtr_OnNext;
			private static readonly IntPtr NativeMethodInfoPtr_OnError;
			private static readonly IntPtr NativeMethodInfoPtr_OnCompleted;

			static TimeInterval()
			{
				// The nested class is found through the outer class pointer that
				// TimeIntervalObservable<T>'s static constructor stores.
				IntPtr openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeIntervalObservable<T>>.NativeClassPtr, "TimeInterval");
				Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
				Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
				// The stored pointer is what the constructor's il2cpp_object_new and Il2CppType
				// read.
				Il2CppClassPointerStore<TimeIntervalObservable<T>.TimeInterval>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
				IntPtr classPtr = Il2CppClassPointerStore<TimeIntervalObservable<T>.TimeInterval>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(classPtr, "parent");
				NativeFieldInfoPtr_lastTime = IL2CPP.GetIl2CppField(classPtr, "lastTime");
				NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666722);
				NativeMethodInfoPtr_OnNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666723);
				NativeMethodInfoPtr_OnError = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666724);
				NativeMethodInfoPtr_OnCompleted = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666725);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493579, XrefRangeEnd = 493582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TimeInterval(TimeIntervalObservable<T> parent, Il2CppSystem.IObserver<UniRx.TimeInterval<T>> observer, Il2CppSystem.IDisposable cancel)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeIntervalObservable<T>.TimeInterval>.NativeClassPtr))
			{
				// Three arguments in native parameter order: parent, observer, cancel.
				IntPtr* arguments = stackalloc IntPtr[3];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer);
				arguments[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cancel);
				IntPtr exception = IntPtr.Zero;
				// As with the outer constructor, the native object was already allocated, and the
				// native constructor now runs on it.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe void OnError(Il2CppSystem.Exception error)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)error);
				IntPtr exception = IntPtr.Zero;
				// Virtual resolution lets a native subclass's OnError run instead of this class's.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnError);
				IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe void OnCompleted()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnCompleted);
				// OnCompleted takes no parameters, so a null argument array is passed.
				IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public TimeInterval(IntPtr value) : base(value)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimeIntervalObservable<T>.TimeInterval>.NativeClassPtr));
				}
			}

			public unsafe TimeIntervalObservable<T> parent
			{
				get
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr pointer = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
					// The raw field pointer is rewrapped through the IntPtr constructor. Each read
					// yields a new wrapper for the same native object.
					return pointer == IntPtr.Zero ? null : new TimeIntervalObservable<T>(pointer);
				}

				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
					// The parent reference is stored through the write barrier, like the outer
					// class's reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe Il2CppSystem.DateTimeOffset lastTime
			{
				get
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// DateTimeOffset is a value type, so it is copied straight out of the object's
					// memory at the field offset.
					return *(Il2CppSystem.DateTimeOffset*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTime));
				}

				set
				{
					// The struct is written in place with no write barrier, unlike the
					// reference-typed fields.
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Il2CppSystem.DateTimeOffset*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTime)) = value;
				}
			}
		}
	}
}
