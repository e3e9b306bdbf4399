/*
 * Lets managed code drive RangeObservable objects, its nested Range observer and two helper
 * objects that all live in the IL2CPP runtime; each wrapper holds only a native pointer and
 * reaches everything through it. Field properties add the runtime's byte offset for a field to the
 * object address and read or write there, with reference stores going through the GC write
 * barrier. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed throw. Each class's static
 * constructor resolves the native class and caches its field and method handles, and the CLR runs
 * it before the type is first used, so every accessor can rely on those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
	/// <summary>
	/// Keeps a start, a count and a scheduler in native fields, and hands subscription to the
	/// native SubscribeCore, which receives an observer and a cancel disposable and returns a
	/// disposable.
	/// </summary>
	public class RangeObservable : OperatorObservableBase<int>
	{
		/// <summary>
		/// Wraps a native object that already exists at pointer; nothing is allocated and no native
		/// constructor runs here.
		/// </summary>
		public unsafe RangeObservable(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the cached class pointer into a runtime Type, so it only works after the static
		/// constructor has stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RangeObservable>.NativeClassPtr));

		/// <summary>
		/// The int is stored inline in the native object: with a field offset of 24, the getter
		/// reads the four bytes that start 24 bytes past the object's address.
		/// </summary>
		public unsafe int start
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Int32*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(RangeObservable.NativeFieldInfoPtr_start));
			}
			// A plain write is enough here because an int holds no reference the garbage collector
			// must track.
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Int32*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(RangeObservable.NativeFieldInfoPtr_start)) = value;
			}
		}

		/// <summary>
		/// Same inline layout as start; nothing here checks the value, so any int, negative
		/// included, is stored as given.
		/// </summary>
		public unsafe int count
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Int32*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(RangeObservable.NativeFieldInfoPtr_count));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Int32*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(RangeObservable.NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// The field holds a native reference rather than an inline value.
		/// </summary>
		public unsafe IScheduler scheduler
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = *(IntPtr*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(RangeObservable.NativeFieldInfoPtr_scheduler));
				// Each read builds a new wrapper around the same native object, so two reads give
				// two distinct wrapper instances; a zero pointer reads back as null.
				return (ptr2 != IntPtr.Zero) ? new IScheduler(ptr2) : null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through il2cpp_gc_wbarrier_set_field instead of a plain write so the
				// runtime's garbage collector is told about the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RangeObservable.NativeFieldInfoPtr_scheduler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up the override for this object's actual runtime class with
		/// il2cpp_object_get_virtual_method, so a subclass's SubscribeCore is the one invoked; the
		/// returned pointer is wrapped as a disposable, or null when it is zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492476, XrefRangeEnd = 492493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<int> observer, Il2CppSystem.IDisposable cancel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument slots must match the native parameter order, slot 0 observer and slot 1
			// cancel; swapping them would pass each object as the other parameter.
			void* ptr = stackalloc void*[2];
			*(IntPtr*)((byte*)ptr + 0uL * (ulong)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(observer);
			*(IntPtr*)((byte*)ptr + 1uL * (ulong)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
			// exc receives a native exception pointer, if any, and the next step but one rethrows
			// it as a managed exception so a native failure is not silently lost.
			IntPtr exc = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangeObservable.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_Int32_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr2 != IntPtr.Zero) ? new Il2CppSystem.IDisposable(ptr2) : null;
		}

		/// <summary>
		/// Field handles filled once by the static constructor; the accessors convert them to byte
		/// offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_start;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr_scheduler;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_IScheduler_0;

		/// <summary>
		/// Base method handle that SubscribeCore resolves against the object's runtime class before
		/// each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_Int32_IDisposable_0;

		/// <summary>
		/// Resolves the class by assembly, namespace and name, initialises it in the runtime, then
		/// caches field handles by name and method handles by metadata token; every later lookup
		/// depends on the class pointer, so it has to be set first.
		/// </summary>
		static RangeObservable()
		{
			Il2CppClassPointerStore<RangeObservable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "RangeObservable");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeObservable>.NativeClassPtr);
			RangeObservable.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeObservable>.NativeClassPtr, "start");
			RangeObservable.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeObservable>.NativeClassPtr, "count");
			RangeObservable.NativeFieldInfoPtr_scheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeObservable>.NativeClassPtr, "scheduler");
			// Method handles are fetched by metadata token, so the token must match the loaded
			// assembly or the lookup yields a different method.
			RangeObservable.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_IScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeObservable>.NativeClassPtr, 100665096);
			RangeObservable.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_Int32_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeObservable>.NativeClassPtr, 100665097);
		}

		/// <summary>
		/// Observer of int values whose constructor builds a native Range and whose OnError and
		/// OnCompleted forward to the native overrides.
		/// </summary>
		public class Range : OperatorObserverBase<int, int>
		{
			/// <summary>
			/// Wraps an existing native Range without allocating one.
			/// </summary>
			public Range(nint pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RangeObservable.Range>.NativeClassPtr));

			/// <summary>
			/// Allocates a native Range through the pointer constructor, then runs the native
			/// constructor directly rather than through a virtual lookup, passing observer and
			/// cancel in that slot order.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492454, XrefRangeEnd = 492456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Range(Il2CppSystem.IObserver<int> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Range>.NativeClassPtr))
			{
				void* ptr = stackalloc void*[2];
				*(IntPtr*)((byte*)ptr + 0uL * (ulong)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(observer);
				*(IntPtr*)((byte*)ptr + 1uL * (ulong)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
				IntPtr exc = default(IntPtr);
				// A native constructor returns nothing useful, so only the exception pointer is
				// checked afterwards.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(RangeObservable.Range.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_Int32_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Dispatches to the runtime override of OnError with error as the only argument; an
			/// exception raised there is rethrown here.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492460, XrefRangeEnd = 492465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void OnError(Il2CppSystem.Exception error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = stackalloc void*[1];
				*(IntPtr*)((byte*)ptr + 0uL * (ulong)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(error);
				IntPtr exc = default(IntPtr);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangeObservable.Range.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492465, XrefRangeEnd = 492470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void OnCompleted()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// OnCompleted has no parameters, so a null argument array is passed to the
				// runtime.
				void* ptr = null;
				IntPtr exc = default(IntPtr);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangeObservable.Range.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Method handles resolved by token in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_Int32_IDisposable_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

			static Range()
			{
				// Finds Range as a type nested in RangeObservable's native class, so that outer
				// class pointer must already be set when this runs.
				Il2CppClassPointerStore<RangeObservable.Range>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RangeObservable>.NativeClassPtr, "Range");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeObservable.Range>.NativeClassPtr);
				RangeObservable.Range.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_Int32_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeObservable.Range>.NativeClassPtr, 100666509);
				RangeObservable.Range.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeObservable.Range>.NativeClassPtr, 100666510);
				RangeObservable.Range.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeObservable.Range>.NativeClassPtr, 100666511);
				RangeObservable.Range.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeObservable.Range>.NativeClassPtr, 100666512);
			}
		}

		/// <summary>
		/// Holds a RangeObservable reference and an observer in two native reference fields, and
		/// can either wrap an existing native instance or create a new one.
		/// </summary>
		[ObfuscatedName("UniRx.Operators.RangeObservable/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			public __c__DisplayClass4_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Maps to the native field named &lt;&gt;4__this; reads wrap the pointer anew each
			/// time and writes go through the write barrier.
			/// </summary>
			public unsafe RangeObservable __4__this
			{
				get
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr2 = *(IntPtr*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(RangeObservable.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
					return (ptr2 != IntPtr.Zero) ? new RangeObservable(ptr2) : null;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RangeObservable.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as the property above, for the native field observer.
			/// </summary>
			public unsafe Il2CppSystem.IObserver<int> observer
			{
				get
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr2 = *(IntPtr*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(RangeObservable.__c__DisplayClass4_0.NativeFieldInfoPtr_observer));
					return (ptr2 != IntPtr.Zero) ? new Il2CppSystem.IObserver<int>(ptr2) : null;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RangeObservable.__c__DisplayClass4_0.NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RangeObservable.__c__DisplayClass4_0>.NativeClassPtr));

			/// <summary>
			/// Unlike the pointer constructor, this allocates a new native object and runs its
			/// parameterless native constructor with no arguments.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RangeObservable.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_observer;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static __c__DisplayClass4_0()
			{
				// Resolved as a nested type of RangeObservable's class under the name given here,
				// so the outer class must be resolved first.
				Il2CppClassPointerStore<RangeObservable.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RangeObservable>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeObservable.__c__DisplayClass4_0>.NativeClassPtr);
				RangeObservable.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeObservable.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
				RangeObservable.__c__DisplayClass4_0.NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeObservable.__c__DisplayClass4_0>.NativeClassPtr, "observer");
				RangeObservable.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeObservable.__c__DisplayClass4_0>.NativeClassPtr, 100666513);
			}
		}

		/// <summary>
		/// Holds an int i and a link to a __c__DisplayClass4_0 instance, and wraps one native
		/// method that takes an Action.
		/// </summary>
		[ObfuscatedName("UniRx.Operators.RangeObservable/<>c__DisplayClass4_1")]
		public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Inline int field, read and written at the object address plus the field offset with
			/// no write barrier.
			/// </summary>
			public unsafe int i
			{
				get
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Int32*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(RangeObservable.__c__DisplayClass4_1.NativeFieldInfoPtr_i));
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Int32*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(RangeObservable.__c__DisplayClass4_1.NativeFieldInfoPtr_i)) = value;
				}
			}

			/// <summary>
			/// The native field behind this property is named CS$&lt;&gt;8__locals1; only the
			/// lookup string in the static constructor connects the two, so renaming either side
			/// means keeping that string correct.
			/// </summary>
			public unsafe RangeObservable.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
			{
				get
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr2 = *(IntPtr*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(RangeObservable.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0));
					return (ptr2 != IntPtr.Zero) ? new RangeObservable.__c__DisplayClass4_0(ptr2) : null;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RangeObservable.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public __c__DisplayClass4_1(nint pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RangeObservable.__c__DisplayClass4_1>.NativeClassPtr));

			/// <summary>
			/// Invokes the native method directly, not through a virtual lookup, on this object
			/// with self as its only argument, and rethrows any native exception.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492470, XrefRangeEnd = 492472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _SubscribeCore_b__0(Il2CppSystem.Action self)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = stackalloc void*[1];
				*(IntPtr*)((byte*)ptr + 0uL * (ulong)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(self);
				IntPtr exc = default(IntPtr);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(RangeObservable.__c__DisplayClass4_1.NativeMethodInfoPtr__SubscribeCore_b__0_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Creates a new native instance and runs its parameterless native constructor, rather
			/// than wrapping an existing one.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RangeObservable.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeFieldInfoPtr_i;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SubscribeCore_b__0_Internal_Void_Action_0;

			/// <summary>
			/// Resolves the nested class, initialises it, then caches its two field handles by
			/// native name and its two method handles by token.
			/// </summary>
			static __c__DisplayClass4_1()
			{
				Il2CppClassPointerStore<RangeObservable.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RangeObservable>.NativeClassPtr, "<>c__DisplayClass4_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeObservable.__c__DisplayClass4_1>.NativeClassPtr);
				RangeObservable.__c__DisplayClass4_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeObservable.__c__DisplayClass4_1>.NativeClassPtr, "i");
				RangeObservable.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeObservable.__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
				RangeObservable.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeObservable.__c__DisplayClass4_1>.NativeClassPtr, 100666514);
				RangeObservable.__c__DisplayClass4_1.NativeMethodInfoPtr__SubscribeCore_b__0_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeObservable.__c__DisplayClass4_1>.NativeClassPtr, 100666515);
			}
		}
	}
}
