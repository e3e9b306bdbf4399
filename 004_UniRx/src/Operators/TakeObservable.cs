/*
 * Gives managed code access to a native runtime object of the generic class TakeObservable`1 and
 * to its two nested classes, Take and Take_. No class here keeps state of its own: each wraps a
 * pointer to a native object and sends every field access and method call across to the runtime.
 * Each class's static constructor finds its native class closed over T, then saves field handles
 * looked up by name and method handles looked up by token. Every accessor and wrapper call after
 * that depends on those saved handles. The nested classes find their native classes starting from
 * the outer class pointer, so the outer static constructor has to run first.
 */
using System;
namespace UniRx.Operators
{
	/// <summary>
	/// An instance is only a handle: the IntPtr constructor binds it to a native object that
	/// already exists, and every member reads from or calls through that pointer. Values are never
	/// copied to the managed side.
	/// </summary>
	public class TakeObservable<T> : OperatorObservableBase<T>
	{
		/// <summary>
		/// Field handles set once by the static constructor. Each accessor turns its handle into a
		/// byte offset inside the native object on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_source;
		private static readonly IntPtr NativeFieldInfoPtr_count;
		private static readonly IntPtr NativeFieldInfoPtr_duration;
		private static readonly IntPtr NativeFieldInfoPtr_scheduler;
		/// <summary>
		/// Method handles set by the static constructor from tokens. A wrapper that invokes one of
		/// them only works after the static constructor has filled it in.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_IScheduler_0;
		private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_IObservable_1_T_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_IObservable_1_T_TimeSpan_0;
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
		{
			// The returned pointer is thrown away, and the pointer for this is fetched again
			// below. The call is kept only for its effect on this wrapper, before any argument is
			// marshalled.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two-slot argument buffer on the stack, in parameter order: slot 0 holds the observer
			// and slot 1 holds cancel.
			IntPtr* __args = stackalloc IntPtr[2];
			*(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(observer);
			*(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cancel);
			// The runtime writes a native exception object here if the invoked method throws.
			IntPtr __exception = default;
			// Looks up the slot for this object's actual native class, so an override in a native
			// subclass runs instead of this class's SubscribeCore.
			IntPtr __method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0);
			var ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			// Turns a non-zero exception pointer into a managed throw. It runs before the result
			// is read, so a failed call never builds a wrapper.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			IntPtr __result = ___ret;
			// A zero pointer gives null. Any other pointer gets a new wrapper on every call, so
			// two calls never return the same managed instance, even for one native object.
			return __result == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(__result);
		}

		/// <summary>
		/// Runs once for each closed T. The order matters: the class pointer has to be stored
		/// before the field and method lookups, because each of them reads that pointer back from
		/// the store.
		/// </summary>
		static TakeObservable()
		{
			// Finds the open generic class by assembly, namespace and name, closes it over T's
			// native class with MakeGenericType, and stores the class pointer of the resulting
			// type. T's entry in the same store is read here as it stands.
			UnhollowerBaseLib.Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "TakeObservable`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class's static initialization before any field or method handle is
			// taken from it.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr);
			// Fields are looked up by exact name, so these strings must match the native class's
			// field names.
			NativeFieldInfoPtr_source = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, "source");
			NativeFieldInfoPtr_count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, "count");
			NativeFieldInfoPtr_duration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_scheduler = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, "scheduler");
			// Methods are looked up by metadata token, not by name. That tells the two
			// constructors and the two Combine overloads apart without comparing signatures.
			NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, 100665180);
			NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_IScheduler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, 100665181);
			NativeMethodInfoPtr_Combine_Public_IObservable_1_T_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, 100665182);
			NativeMethodInfoPtr_Combine_Public_IObservable_1_T_TimeSpan_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, 100665183);
			NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, 100665184);
		}
		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The base
		/// class keeps the pointer.
		/// </summary>
		public TakeObservable(System.IntPtr ptr) : base(ptr) { }
		public static Il2CppSystem.Type Il2CppType 
		{
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            get 
			{
				// Builds the runtime type object for the closed class from the stored class
				// pointer.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr));
			}
			
		}
		/// <summary>
		/// Reference field. The getter reads the object pointer stored at the field's offset and
		/// wraps it, or returns null when that pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<T> source { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get
			{
				// The offset is fetched from the runtime again on every access.
				int __offset__ = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
				// The offset is added to the object's raw address. For example, an object at base
				// B with this field at offset 16 is read at B plus 16.
				IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset__;
				var __obj = *(IntPtr*)(thisPointer);
				return __obj == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(__obj);
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set
			{
				IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int __offset__ = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
				// Writes through the runtime's GC write barrier rather than as a raw pointer
				// store, so the collector sees the new reference held by this object.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + __offset__, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Value field, read and written as a raw 32-bit integer at its offset. No write barrier is
		/// used because no reference is stored.
		/// </summary>
		public unsafe int count { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get
			{
				int __offset__ = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
				IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset__;
				return *(int*)(thisPointer);
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set
			{
				int __offset__ = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
				IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset__;
				*(int*)(thisPointer) = value;
			}
		}
		/// <summary>
		/// Copied in and out as a whole TimeSpan struct at the field's offset.
		/// Il2CppSystem.TimeSpan must have the same layout as the native struct for the right bytes
		/// to be read.
		/// </summary>
		public unsafe Il2CppSystem.TimeSpan duration { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get
			{
				int __offset__ = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
				IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset__;
				return *(Il2CppSystem.TimeSpan*)(thisPointer);
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set
			{
				int __offset__ = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
				IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset__;
				*(Il2CppSystem.TimeSpan*)(thisPointer) = value;
			}
		}
		/// <summary>
		/// Follows the same reference-field pattern as source. The stored pointer is wrapped as
		/// UniRx.IScheduler, and writes go through the write barrier.
		/// </summary>
		public unsafe global::UniRx.IScheduler scheduler { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get
			{
				int __offset__ = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler);
				IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset__;
				var __obj = *(IntPtr*)(thisPointer);
				return __obj == IntPtr.Zero ? null : new global::UniRx.IScheduler(__obj);
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set
			{
				IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int __offset__ = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + __offset__, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Wrapper for a nested native observer class. Besides its constructors it exposes OnError,
		/// OnCompleted and the integer field rest.
		/// </summary>
		public class Take : global::UniRx.Operators.OperatorObserverBase<T, T>
		{
			/// <summary>
			/// Field and method handles, set by this class's static constructor from its own native
			/// class pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_rest;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TakeObservable_1_T_IObserver_1_T_IDisposable_0;
    		private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
    		private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
    		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
			/// <summary>
			/// The this(...) call first allocates a new native Take object and binds this wrapper
			/// to it. The body then runs the native constructor on that object with parent,
			/// observer and cancel.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe Take(global::UniRx.Operators.TakeObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Take>.NativeClassPtr)) 
			{

				// Three-slot argument buffer, in the same order as the native constructor's
				// parameters.
				IntPtr* __args = stackalloc IntPtr[3];
				*(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parent);
				*(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(observer);
				*(__args + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cancel);
				IntPtr __exception = default;
				// A constructor is called straight through its handle with no virtual lookup,
				// because it belongs to this exact class.
				var ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TakeObservable_1_T_IObserver_1_T_IDisposable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
				// If the native constructor throws, the throw happens here, after the native
				// object has already been allocated and bound to this wrapper.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

            /// <summary>
            /// Dispatches virtually, so an override in a native subclass is the one that runs. The
            /// error is passed as the only argument.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                *(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(error);
                IntPtr __exception = default;
                IntPtr __method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Takes no arguments, so a null buffer is passed as the argument array. Like OnError,
            /// it is looked up through the object's virtual slot.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe void OnCompleted()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __exception = default;
                IntPtr __method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Finds the nested class through the outer class pointer for TakeObservable&lt;T&gt;,
            /// so that pointer has to be stored before this runs. The nested type is then closed
            /// over T again with MakeGenericType.
            /// </summary>
            static Take()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<Take>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, "Take"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Take>.NativeClassPtr);
                // The one field handle for this class, found by its exact name.
                NativeFieldInfoPtr_rest = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Take>.NativeClassPtr, "rest");
                // Method handles for this nested class, each found by its own token within this
                // class.
                NativeMethodInfoPtr__ctor_Public_Void_TakeObservable_1_T_IObserver_1_T_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Take>.NativeClassPtr, 100666668);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Take>.NativeClassPtr, 100666669);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Take>.NativeClassPtr, 100666670);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Take>.NativeClassPtr, 100666671);
            }
			/// <summary>
			/// Binds to an existing native Take object without calling any native constructor.
			/// </summary>
			public Take(IntPtr ptr) : base(ptr) { }
			public static Il2CppSystem.Type Il2CppType 
			{
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                get 
				{
					// Runtime type object for the closed nested class, taken from its stored class
					// pointer.
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Take>.NativeClassPtr));
				}
				
			}
			/// <summary>
			/// Integer field read and written in place at its offset. A write changes the native
			/// object directly, and nothing is cached on the managed side.
			/// </summary>
			public unsafe int rest { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get
				{		
					int __offset__ = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest);
					IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset__;
					return *(int*)(thisPointer);
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set
				{		
					int __offset__ = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest);
					IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset__;
					*(int*)(thisPointer) = value;
				}
			}
		}
		/// <summary>
		/// Second nested observer class. It holds parent and gate references and adds Run and Tick
		/// to the observer callbacks.
		/// </summary>
		public class Take_ : global::UniRx.Operators.OperatorObserverBase<T, T>
		{
			/// <summary>
			/// Field and method handles filled in by this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_parent;
			private static readonly IntPtr NativeFieldInfoPtr_gate;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TakeObservable_1_T_IObserver_1_T_IDisposable_0;
    		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;
    		private static readonly IntPtr NativeMethodInfoPtr_Tick_Private_Void_0;
    		private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
    		private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
    		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
            /// <summary>
            /// Allocates a new native Take_ object through this(...) and then runs its native
            /// constructor with parent, observer and cancel, as Take's constructor does.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, MetadataInitTokenRva = 0L, RefRangeStart = 0, XrefRangeStart = 493306, XrefRangeEnd = 493311, MetadataInitFlagRva = 0L)]
            public unsafe Take_(global::UniRx.Operators.TakeObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Take_>.NativeClassPtr)) 
			{

				IntPtr* __args = stackalloc IntPtr[3];
				*(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parent);
				*(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(observer);
				*(__args + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cancel);
				IntPtr __exception = default;
				var ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TakeObservable_1_T_IObserver_1_T_IDisposable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

            /// <summary>
            /// Calls the native Run through its handle with no virtual lookup and no arguments. It
            /// then wraps the returned disposable, giving null for a zero pointer.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, MetadataInitTokenRva = 0L, RefRangeStart = 0, XrefRangeStart = 493311, XrefRangeEnd = 493318, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IDisposable Run()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __exception = default;
                var ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IDisposable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __result = ___ret;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(__result);
            }

		/// <summary>
		/// Invoked through its handle with no arguments. Any native exception is rethrown as a
		/// managed one before the method returns.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, MetadataInitTokenRva = 0L, RefRangeStart = 0, XrefRangeStart = 493318, XrefRangeEnd = 493324, MetadataInitFlagRva = 0L)]
		public unsafe void Tick()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception = default;
			var ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		/// <summary>
		/// Virtual dispatch through the object's method slot, with the error as the only argument.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, MetadataInitTokenRva = 0L, RefRangeStart = 0, XrefRangeStart = 493330, XrefRangeEnd = 493336, MetadataInitFlagRva = 0L)]
		public unsafe void OnError(Il2CppSystem.Exception error)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			*(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr __exception = default;
			IntPtr __method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		/// <summary>
		/// Argument-free virtual call. A null buffer stands for the empty argument list.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void OnCompleted()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = null;
			IntPtr __exception = default;
			IntPtr __method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
	
            /// <summary>
            /// Needs the outer class pointer to be stored before it runs, because the nested class
            /// Take_ is found from it and then closed over T.
            /// </summary>
            static Take_()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<Take_>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, "Take_"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Take_>.NativeClassPtr);
                // Field handles for parent and gate, found by exact name on the closed Take_
                // class.
                NativeFieldInfoPtr_parent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Take_>.NativeClassPtr, "parent");
                NativeFieldInfoPtr_gate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Take_>.NativeClassPtr, "gate");
                // One token lookup for each method wrapped or referenced in this class, including
                // the OnNext handle.
                NativeMethodInfoPtr__ctor_Public_Void_TakeObservable_1_T_IObserver_1_T_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Take_>.NativeClassPtr, 100666672);
                NativeMethodInfoPtr_Run_Public_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Take_>.NativeClassPtr, 100666673);
                NativeMethodInfoPtr_Tick_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Take_>.NativeClassPtr, 100666674);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Take_>.NativeClassPtr, 100666675);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Take_>.NativeClassPtr, 100666676);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Take_>.NativeClassPtr, 100666677);
            }
			/// <summary>
			/// Binds to an existing native Take_ object without calling any native constructor.
			/// </summary>
			public Take_(IntPtr ptr) : base(ptr) { }
			public static Il2CppSystem.Type Il2CppType 
			{
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                get 
				{
					// Runtime type object for the closed Take_ class.
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Take_>.NativeClassPtr));
				}
				
			}
			/// <summary>
			/// Reference to a TakeObservable&lt;T&gt;. The getter builds a new
			/// TakeObservable&lt;T&gt; wrapper over the stored pointer each time, or returns null
			/// when the pointer is zero.
			/// </summary>
			public unsafe global::UniRx.Operators.TakeObservable<T> parent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get
				{		
					int __offset__ = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
					IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset__;
					var __obj = *(IntPtr*)(thisPointer);
					return __obj == IntPtr.Zero ? null : new global::UniRx.Operators.TakeObservable<T>(__obj);
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set
				{		
					IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int __offset__ = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
					// A write-barrier store keeps the collector aware of the new parent reference.
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + __offset__, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Plain object reference, read and written with the same offset and write-barrier
			/// pattern as the other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Object gate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get
				{		
					int __offset__ = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate);
					IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset__;
					var __obj = *(IntPtr*)(thisPointer);
					return __obj == IntPtr.Zero ? null : new Il2CppSystem.Object(__obj);
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set
				{		
					IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int __offset__ = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + __offset__, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
