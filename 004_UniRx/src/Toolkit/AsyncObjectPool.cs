/*
 * Lets managed code drive a native IL2CPP AsyncObjectPool<T> object, where T is a Unity Component,
 * by holding that object's address in Pointer. The static constructor runs first: it resolves the
 * closed native class for T, then looks up field handles by name and method handles by metadata
 * token. Every wrapped method or property reuses those handles. Methods go through
 * il2cpp_runtime_invoke and then rethrow any native exception as a managed one. Fields are read
 * and written directly at their native offsets. The nested classes wrap three native helper
 * objects in the same way: two that hold values passed to StartShrinkTimer and PreloadAsync, and
 * the PreloadCore enumerator.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Toolkit {
	// Namespace: UniRx.Toolkit
	public class AsyncObjectPool<T> : Il2CppSystem.Object where T : UnityEngine.Component {
		/// <summary>
		/// Upper bound for the pool, read from the native getter. Each read crosses into the
		/// runtime, so callers that loop should read it once.
		/// </summary>
		public unsafe int MaxPoolCount {
			[CallerCount(0)]
			get {
				IntPtr exc = IntPtr.Zero;
				// The getter is called directly through its resolved handle, with no virtual
				// lookup, and with no arguments, so null is passed for the argument array.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPoolCount_Protected_get_Int32_0, this.Pointer, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
				// and its first four bytes are read as the int.
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Asks the pool for a new instance of T, returned as a wrapped native observable, or null
		/// if the native side returns none.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.IObservable<T> CreateInstanceAsync() {
			IntPtr exc = IntPtr.Zero;
			// The handle refers to an abstract method, which has no body of its own.
			// il2cpp_object_get_virtual_method resolves it against the object's real runtime
			// class, so the subclass implementation is the one invoked.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CreateInstanceAsync_Protected_Abstract_Virtual_New_IObservable_1_T_0), this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result becomes a managed null instead of a wrapper around address
			// zero, so callers must check for null.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(ret);
		}

		/// <summary>
		/// Count from the native pool, fetched the same way as MaxPoolCount: a direct invoke, then
		/// the boxed int is unboxed.
		/// </summary>
		public unsafe int Count {
			[CallerCount(0)]
			get {
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, this.Pointer, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Rents an instance as an observable; whether it is taken from the queue or freshly
		/// created is decided entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490254, XrefRangeEnd = 490260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IObservable<T> RentAsync() {
			IntPtr exc = IntPtr.Zero;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RentAsync_Public_IObservable_1_T_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(ret);
		}

		/// <summary>
		/// Disposes the native pool, which the native code tracks in isDisposed; the wrapper object
		/// itself stays usable as a handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Dispose() {
			IntPtr exc = IntPtr.Zero;
			// Resolved virtually so that a subclass override of the native Dispose runs instead of
			// the base body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Metadata: UniRx.Toolkit.AsyncObjectPool`1<T>
		[CallerCount(80)]
		public unsafe AsyncObjectPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr)) {
			// The chained constructor has already allocated a native object of the closed class
			// with il2cpp_object_new. Allocation alone leaves it uninitialised, so the native
			// parameterless constructor is invoked here. If that throws, the exception surfaces
			// after the allocation has happened.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once per closed T before any member is used; every handle below depends on the
		/// class pointer stored in the first step, so the order of these statements matters.
		/// </summary>
		static AsyncObjectPool() {
			// Finds the open generic AsyncObjectPool`1 in UniRx.dll and turns it into a Type. It
			// closes that Type over T's IL2CPP type with MakeGenericType, then converts the
			// result's handle back to a class pointer. This relies on T's own class pointer
			// already being stored.
			Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Toolkit", "AsyncObjectPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class's static initialisation so that its statics are ready before
			// any instance method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr);
			// Field handles are looked up by name; their offsets are read from these handles on
			// every property access.
			NativeFieldInfoPtr_isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, "isDisposed");
			NativeFieldInfoPtr_q = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, "q");
			// Method handles are looked up by metadata token on the closed class, one per native
			// method, so each generic instantiation gets its own handles.
			NativeMethodInfoPtr_get_MaxPoolCount_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664852);
			NativeMethodInfoPtr_CreateInstanceAsync_Protected_Abstract_Virtual_New_IObservable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664853);
			NativeMethodInfoPtr_OnBeforeRent_Protected_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664854);
			NativeMethodInfoPtr_OnBeforeReturn_Protected_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664855);
			NativeMethodInfoPtr_OnClear_Protected_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664856);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664857);
			NativeMethodInfoPtr_RentAsync_Public_IObservable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664858);
			NativeMethodInfoPtr_Return_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664859);
			NativeMethodInfoPtr_Shrink_Public_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664860);
			NativeMethodInfoPtr_StartShrinkTimer_Public_IDisposable_TimeSpan_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664861);
			NativeMethodInfoPtr_Clear_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664862);
			NativeMethodInfoPtr_PreloadAsync_Public_IObservable_1_Unit_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664863);
			NativeMethodInfoPtr_PreloadCore_Private_IEnumerator_Int32_Int32_IObserver_1_Unit_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664864);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664865);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664866);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664867);
			NativeMethodInfoPtr__RentAsync_b__10_0_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664868);
			NativeMethodInfoPtr__PreloadCore_b__16_0_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, 100664869);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when a
		/// native call returns an object of this class.
		/// </summary>
		public AsyncObjectPool(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType {
			// Builds a fresh Il2CppSystem.Type from the stored class pointer on each call.
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native disposed flag, read and written in place in the native object's memory, so
		/// changes are seen at once by native code.
		/// </summary>
		public unsafe bool isDisposed {
			get {
				// The field's byte offset is added to the object's base address and one byte is
				// read as a bool; no runtime call is made.
				return *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed));
			}
			set {
				*(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed)) = value;
			}
		}

		/// <summary>
		/// Native queue of pooled instances. Each read creates a new managed wrapper around the
		/// same native queue, and a zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<T> q {
			get {
				// The slot holds a reference, so the pointer stored at the offset is read and
				// wrapped rather than the bytes themselves.
				IntPtr fieldValue = *(IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_q));
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Queue<T>(fieldValue);
			}
			set {
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; a raw pointer write here could let the queue be collected. A null
				// value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_q)), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Field handles stay fixed after the static constructor and serve only to get offsets.
		/// </summary>
		static readonly IntPtr NativeFieldInfoPtr_isDisposed;

		static readonly IntPtr NativeFieldInfoPtr_q;

		/// <summary>
		/// Method handles used by the wrappers above with il2cpp_runtime_invoke, either directly or
		/// as the slot for a virtual lookup.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr_get_MaxPoolCount_Protected_get_Int32_0;

		/// <summary>
		/// Only meaningful as a virtual slot, since it names an abstract method;
		/// CreateInstanceAsync never invokes it directly.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr_CreateInstanceAsync_Protected_Abstract_Virtual_New_IObservable_1_T_0;

		static readonly IntPtr NativeMethodInfoPtr_OnBeforeRent_Protected_Virtual_New_Void_T_0;

		static readonly IntPtr NativeMethodInfoPtr_OnBeforeReturn_Protected_Virtual_New_Void_T_0;

		static readonly IntPtr NativeMethodInfoPtr_OnClear_Protected_Virtual_New_Void_T_0;

		static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		static readonly IntPtr NativeMethodInfoPtr_RentAsync_Public_IObservable_1_T_0;

		static readonly IntPtr NativeMethodInfoPtr_Return_Public_Void_T_0;

		static readonly IntPtr NativeMethodInfoPtr_Shrink_Public_Void_Single_Int32_Boolean_0;

		static readonly IntPtr NativeMethodInfoPtr_StartShrinkTimer_Public_IDisposable_TimeSpan_Single_Int32_Boolean_0;

		static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_Boolean_0;

		static readonly IntPtr NativeMethodInfoPtr_PreloadAsync_Public_IObservable_1_Unit_Int32_Int32_0;

		static readonly IntPtr NativeMethodInfoPtr_PreloadCore_Private_IEnumerator_Int32_Int32_IObserver_1_Unit_CancellationToken_0;

		static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

		static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static readonly IntPtr NativeMethodInfoPtr__RentAsync_b__10_0_Private_Void_T_0;

		static readonly IntPtr NativeMethodInfoPtr__PreloadCore_b__16_0_Private_Void_T_0;

		// Nested type: <>c__DisplayClass13_0
		[ObfuscatedName("UniRx.Toolkit.AsyncObjectPool`1/<>c__DisplayClass13_0")]
		public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object {
			/// <summary>
			/// Wraps a native helper object for StartShrinkTimer that holds the pool plus a ratio,
			/// minimum size and flag, matching the float, int and bool that Shrink takes. This
			/// constructor allocates one and runs its native parameterless constructor.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass13_0>.NativeClassPtr)) {
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass13_0() {
				// The nested class is found by name on the closed outer class and then closed over
				// T again. The outer class pointer must already be set, or this lookup has nothing
				// to search.
				Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, "<>c__DisplayClass13_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass13_0>.NativeClassPtr);
				// The four field handles map the captured pool reference and the three shrink
				// parameters.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_instanceCountRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass13_0>.NativeClassPtr, "instanceCountRatio");
				NativeFieldInfoPtr_minSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass13_0>.NativeClassPtr, "minSize");
				NativeFieldInfoPtr_callOnBeforeRent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass13_0>.NativeClassPtr, "callOnBeforeRent");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass13_0>.NativeClassPtr, 100666154);
				// Handles for the two StartShrinkTimer callbacks, each taking an Int64; one
				// returns a bool and the other returns nothing. No wrapper here invokes them.
				NativeMethodInfoPtr__StartShrinkTimer_b__0_Internal_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass13_0>.NativeClassPtr, 100666155);
				NativeMethodInfoPtr__StartShrinkTimer_b__1_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass13_0>.NativeClassPtr, 100666156);
			}

			/// <summary>
			/// Wraps an existing native helper object without constructing it.
			/// </summary>
			public __c__DisplayClass13_0(IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass13_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Back-reference to the owning pool. Each read makes a new AsyncObjectPool&lt;T&gt;
			/// wrapper, so compare Pointer values rather than wrapper identity.
			/// </summary>
			public unsafe AsyncObjectPool<T> __4__this {
				get {
					IntPtr fieldValue = *(IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : new AsyncObjectPool<T>(fieldValue);
				}
				set {
					// Reference store, so it goes through the write barrier like the pool's own
					// queue field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value == null ? IntPtr.Zero : value.Pointer);
				}
			}

			/// <summary>
			/// Plain float stored inline in the native object; no barrier is needed because it is
			/// not a reference.
			/// </summary>
			public unsafe float instanceCountRatio {
				get {
					return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceCountRatio));
				}
				set {
					*(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceCountRatio)) = value;
				}
			}

			/// <summary>
			/// Plain int stored inline, read and written at its offset.
			/// </summary>
			public unsafe int minSize {
				get {
					return *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSize));
				}
				set {
					*(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSize)) = value;
				}
			}

			/// <summary>
			/// Single byte read as a bool, the same way as the pool's disposed flag.
			/// </summary>
			public unsafe bool callOnBeforeRent {
				get {
					return *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callOnBeforeRent));
				}
				set {
					*(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callOnBeforeRent)) = value;
				}
			}

			/// <summary>
			/// Handles resolved once by this nested class's static constructor and used for offsets
			/// only.
			/// </summary>
			static readonly IntPtr NativeFieldInfoPtr___4__this;

			static readonly IntPtr NativeFieldInfoPtr_instanceCountRatio;

			static readonly IntPtr NativeFieldInfoPtr_minSize;

			static readonly IntPtr NativeFieldInfoPtr_callOnBeforeRent;

			static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static readonly IntPtr NativeMethodInfoPtr__StartShrinkTimer_b__0_Internal_Boolean_Int64_0;

			static readonly IntPtr NativeMethodInfoPtr__StartShrinkTimer_b__1_Internal_Void_Int64_0;
		}

		// Nested type: <>c__DisplayClass15_0
		[ObfuscatedName("UniRx.Toolkit.AsyncObjectPool`1/<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object {
			/// <summary>
			/// Wraps a native helper object for PreloadAsync that holds the pool, preloadCount and
			/// threshold. This constructor allocates one and runs its native constructor.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass15_0>.NativeClassPtr)) {
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the helper's native method with an observer of Unit and a cancellation
			/// token, and returns the native IEnumerator it produces, or null.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator _PreloadAsync_b__0(Il2CppSystem.IObserver<Unit> observer, Il2CppSystem.Threading.CancellationToken cancel) {
				// Two argument slots on the stack. The observer is passed as its object pointer.
				// The token is a value type, so its managed wrapper holds a boxed copy, and the
				// unboxed address is passed, which is the form il2cpp_runtime_invoke expects for
				// value-type arguments.
				IntPtr* ___args = stackalloc IntPtr[2];
				*(___args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(observer);
				*(___args + 1u) = IL2CPP.il2cpp_object_unbox(cancel.Pointer);
				IntPtr exc = IntPtr.Zero;
				// Invoked directly on the helper object with the argument array; any native
				// exception is rethrown on the next line.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PreloadAsync_b__0_Internal_IEnumerator_IObserver_1_Unit_CancellationToken_0, this.Pointer, (void**)___args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null; otherwise the enumerator is wrapped as a non-generic
				// Il2CppSystem IEnumerator.
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
			}

			static __c__DisplayClass15_0() {
				// Same resolution as the outer class: find the nested type by name on the closed
				// pool class, then close it over T.
				Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, "<>c__DisplayClass15_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass15_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
				// Field handles for the two int parameters; the pool reference is looked up just
				// before them.
				NativeFieldInfoPtr_preloadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass15_0>.NativeClassPtr, "preloadCount");
				NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass15_0>.NativeClassPtr, "threshold");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass15_0>.NativeClassPtr, 100666157);
				// Handle for the method that builds the enumerator, used by _PreloadAsync_b__0.
				NativeMethodInfoPtr__PreloadAsync_b__0_Internal_IEnumerator_IObserver_1_Unit_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass15_0>.NativeClassPtr, 100666158);
			}

			/// <summary>
			/// Wraps an existing native helper object.
			/// </summary>
			public __c__DisplayClass15_0(IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncObjectPool<T>.__c__DisplayClass15_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Owning pool, wrapped anew on each read; the setter uses the write barrier.
			/// </summary>
			public unsafe AsyncObjectPool<T> __4__this {
				get {
					IntPtr fieldValue = *(IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : new AsyncObjectPool<T>(fieldValue);
				}
				set {
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value == null ? IntPtr.Zero : value.Pointer);
				}
			}

			/// <summary>
			/// Int stored inline at its offset.
			/// </summary>
			public unsafe int preloadCount {
				get {
					return *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadCount));
				}
				set {
					*(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadCount)) = value;
				}
			}

			/// <summary>
			/// Int stored inline at its offset.
			/// </summary>
			public unsafe int threshold {
				get {
					return *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold));
				}
				set {
					*(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold)) = value;
				}
			}

			/// <summary>
			/// Handles for offsets, set once in the static constructor.
			/// </summary>
			static readonly IntPtr NativeFieldInfoPtr___4__this;

			static readonly IntPtr NativeFieldInfoPtr_preloadCount;

			static readonly IntPtr NativeFieldInfoPtr_threshold;

			static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle used by _PreloadAsync_b__0.
			/// </summary>
			static readonly IntPtr NativeMethodInfoPtr__PreloadAsync_b__0_Internal_IEnumerator_IObserver_1_Unit_CancellationToken_0;
		}

		// Nested type: <PreloadCore>d__16
		[ObfuscatedName("UniRx.Toolkit.AsyncObjectPool`1/<PreloadCore>d__16")]
		public sealed class _PreloadCore_d__16 : Il2CppSystem.Object {
			/// <summary>
			/// Wraps the native PreloadCore enumerator object. Dispose is resolved virtually so the
			/// object's own implementation of the IDisposable method is the one called.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose() {
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), this.Pointer, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator once; the returned bool is unboxed from the runtime's
			/// boxed result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490221, XrefRangeEnd = 490242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext() {
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), this.Pointer, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Current through the generic enumerator interface, resolved virtually. A null native
			/// value gives null, and any other value is wrapped as a plain Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
				[CallerCount(20)]
				get {
					IntPtr exc = IntPtr.Zero;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), this.Pointer, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
				}
			}

			/// <summary>
			/// Resets through the non-generic IEnumerator method; whatever the native Reset does,
			/// including throwing, reaches the caller as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490242, XrefRangeEnd = 490246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), this.Pointer, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Current through the non-generic IEnumerator interface; it is read the same way as
			/// the generic one but through its own handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
				[CallerCount(20)]
				get {
					IntPtr exc = IntPtr.Zero;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), this.Pointer, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
				}
			}

			static _PreloadCore_d__16() {
				// Resolves the closed enumerator class by nested name and T, like the other nested
				// classes.
				Il2CppClassPointerStore<AsyncObjectPool<T>._PreloadCore_d__16>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncObjectPool<T>>.NativeClassPtr, "<PreloadCore>d__16"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncObjectPool<T>._PreloadCore_d__16>.NativeClassPtr);
				// Eight field handles cover every field exposed below, including the cancellation
				// token, observer and awaiter.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncObjectPool<T>._PreloadCore_d__16>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncObjectPool<T>._PreloadCore_d__16>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_preloadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncObjectPool<T>._PreloadCore_d__16>.NativeClassPtr, "preloadCount");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncObjectPool<T>._PreloadCore_d__16>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncObjectPool<T>._PreloadCore_d__16>.NativeClassPtr, "threshold");
				NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncObjectPool<T>._PreloadCore_d__16>.NativeClassPtr, "cancellationToken");
				NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncObjectPool<T>._PreloadCore_d__16>.NativeClassPtr, "observer");
				NativeFieldInfoPtr__awaiter_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncObjectPool<T>._PreloadCore_d__16>.NativeClassPtr, "<awaiter>5__2");
				// Handle for the native constructor that takes an Int32; this wrapper offers no
				// managed constructor that calls it.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>._PreloadCore_d__16>.NativeClassPtr, 100666159);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>._PreloadCore_d__16>.NativeClassPtr, 100666160);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>._PreloadCore_d__16>.NativeClassPtr, 100666161);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>._PreloadCore_d__16>.NativeClassPtr, 100666162);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>._PreloadCore_d__16>.NativeClassPtr, 100666163);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncObjectPool<T>._PreloadCore_d__16>.NativeClassPtr, 100666164);
			}

			/// <summary>
			/// The only managed constructor here wraps an existing native enumerator, so instances
			/// come from native calls.
			/// </summary>
			public _PreloadCore_d__16(IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncObjectPool<T>._PreloadCore_d__16>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int stored inline, read and written at its offset.
			/// </summary>
			public unsafe int __1__state {
				get {
					return *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set {
					*(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field; a zero pointer reads as null, and writes go through the write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current {
				get {
					IntPtr fieldValue = *(IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
				}
				set {
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value == null ? IntPtr.Zero : value.Pointer);
				}
			}

			/// <summary>
			/// Int stored inline at its offset.
			/// </summary>
			public unsafe int preloadCount {
				get {
					return *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadCount));
				}
				set {
					*(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadCount)) = value;
				}
			}

			/// <summary>
			/// Owning pool, wrapped anew on each read; the setter uses the write barrier.
			/// </summary>
			public unsafe AsyncObjectPool<T> __4__this {
				get {
					IntPtr fieldValue = *(IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : new AsyncObjectPool<T>(fieldValue);
				}
				set {
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value == null ? IntPtr.Zero : value.Pointer);
				}
			}

			/// <summary>
			/// Int stored inline at its offset.
			/// </summary>
			public unsafe int threshold {
				get {
					return *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold));
				}
				set {
					*(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold)) = value;
				}
			}

			/// <summary>
			/// Read-only token. The struct is stored inline in the native object, not as a
			/// reference.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken {
				get {
					// Unlike reference fields, the address of the field itself is taken, since its
					// bytes are the struct.
					IntPtr fieldValue = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
					// il2cpp_value_box copies the struct into a new box, so the returned token is
					// a snapshot and changing it does not touch the field.
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldValue));
				}
			}

			/// <summary>
			/// Observer reference read from its slot; zero gives null, and the setter uses the
			/// write barrier.
			/// </summary>
			public unsafe Il2CppSystem.IObserver<Unit> observer {
				get {
					IntPtr fieldValue = *(IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
					return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.IObserver<Unit>(fieldValue);
				}
				set {
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), value == null ? IntPtr.Zero : value.Pointer);
				}
			}

			/// <summary>
			/// ObservableYieldInstruction&lt;Unit&gt; reference, wrapped anew on each read; zero
			/// gives null.
			/// </summary>
			public unsafe UniRx.ObservableYieldInstruction<Unit> _awaiter_5__2 {
				get {
					IntPtr fieldValue = *(IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__awaiter_5__2));
					return fieldValue == IntPtr.Zero ? null : new UniRx.ObservableYieldInstruction<Unit>(fieldValue);
				}
				set {
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__awaiter_5__2)), value == null ? IntPtr.Zero : value.Pointer);
				}
			}

			/// <summary>
			/// Handles resolved once in this class's static constructor.
			/// </summary>
			static readonly IntPtr NativeFieldInfoPtr___1__state;

			static readonly IntPtr NativeFieldInfoPtr___2__current;

			static readonly IntPtr NativeFieldInfoPtr_preloadCount;

			static readonly IntPtr NativeFieldInfoPtr___4__this;

			static readonly IntPtr NativeFieldInfoPtr_threshold;

			static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

			static readonly IntPtr NativeFieldInfoPtr_observer;

			static readonly IntPtr NativeFieldInfoPtr__awaiter_5__2;

			/// <summary>
			/// Resolved alongside the others but not invoked by any wrapper in this class.
			/// </summary>
			static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Slot used with il2cpp_object_get_virtual_method by MoveNext.
			/// </summary>
			static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
