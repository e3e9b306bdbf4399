/*
 * Gives managed code a way to drive a UniRx CoroutineAsyncBridge object that lives in the IL2CPP
 * runtime, along with its nested generic Run iterator. Each wrapper holds only a native object
 * pointer. The static constructors look up the native class, field and method handles once.
 * Instance methods then route calls through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side. Field properties skip method calls altogether: they read and write
 * memory at the runtime-reported field offset. Because of this, the static handles must be
 * resolved before any member is used, which the C# type-initialization order guarantees.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
	/// <summary>
	/// Proxy for the native bridge: it owns no managed state, only the native pointer passed to the
	/// base class.
	/// </summary>
	public class CoroutineAsyncBridge : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter rather than reading the backing field, so any logic in the
		/// native getter runs.
		/// </summary>
		public unsafe bool IsCompleted
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only checks the wrapper before the invoke
				// below repeats it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				// The invoke returns a boxed native bool, which is why the result is unboxed
				// rather than cast.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoroutineAsyncBridge.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the bool straight out of the box's payload; a native exception has already
				// been rethrown above, so this runs only after a successful call.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Creates a brand-new native object, unlike the IntPtr constructor, which only wraps one
		/// that already exists.
		/// </summary>
		[CallerCount(1)]
		public unsafe CoroutineAsyncBridge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineAsyncBridge>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// Runs the native instance constructor on the freshly allocated object. Allocation in
			// the this(...) call must come first, because the invoke target is that object's
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(CoroutineAsyncBridge.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Registers a continuation on the native bridge.
		/// </summary>
		[CallerCount(10)]
		public unsafe void OnCompleted(Il2CppSystem.Action continuation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the conversion without the NotNull check, so a null continuation is not
			// rejected here and is passed through to the native method.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
			// Looks up the virtual method on the runtime object's actual class before invoking, so
			// an override in a derived native class is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoroutineAsyncBridge.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; its only visible effect here is that a native
		/// exception thrown by GetResult surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485797, XrefRangeEnd = 485798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetResult()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// Invokes the method handle directly, without virtual lookup, unlike OnCompleted.
			IL2CPP.il2cpp_runtime_invoke(CoroutineAsyncBridge.NativeMethodInfoPtr_GetResult_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is touched. Every
		/// handle used elsewhere in this class is filled in here.
		/// </summary>
		static CoroutineAsyncBridge()
		{
			// Finds the native class by assembly, namespace and name; every later lookup depends
			// on this pointer.
			Il2CppClassPointerStore<CoroutineAsyncBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CoroutineAsyncBridge");
			// Forces the native class's own static initialization before its fields or methods are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineAsyncBridge>.NativeClassPtr);
			// Field handles are looked up by the field's native name. The offsets are read from
			// them at each access rather than cached.
			CoroutineAsyncBridge.NativeFieldInfoPtr_continuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineAsyncBridge>.NativeClassPtr, "continuation");
			CoroutineAsyncBridge.NativeFieldInfoPtr__IsCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineAsyncBridge>.NativeClassPtr, "<IsCompleted>k__BackingField");
			// Method handles are looked up by metadata token within the class, so each token must
			// match the native method it is stored under.
			CoroutineAsyncBridge.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge>.NativeClassPtr, 100663986);
			CoroutineAsyncBridge.NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge>.NativeClassPtr, 100663987);
			CoroutineAsyncBridge.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge>.NativeClassPtr, 100663988);
			CoroutineAsyncBridge.NativeMethodInfoPtr_Start_Public_Static_CoroutineAsyncBridge_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge>.NativeClassPtr, 100663989);
			CoroutineAsyncBridge.NativeMethodInfoPtr_Run_Private_IEnumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge>.NativeClassPtr, 100663990);
			CoroutineAsyncBridge.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge>.NativeClassPtr, 100663991);
			CoroutineAsyncBridge.NativeMethodInfoPtr_GetResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge>.NativeClassPtr, 100663992);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor;
		/// the property getters below use it to wrap returned pointers.
		/// </summary>
		public CoroutineAsyncBridge(IntPtr b) : base(b)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoroutineAsyncBridge>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct view of the native continuation field, bypassing any native method.
		/// </summary>
		public unsafe Il2CppSystem.Action continuation
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for this field.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineAsyncBridge.NativeFieldInfoPtr_continuation));
				IntPtr value = *(IntPtr*)ptr;
				Il2CppSystem.Action result;
				// A zero pointer means the field is unset, so null is returned instead of a
				// wrapper around nothing.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read makes a new managed wrapper, so two reads give distinct wrapper
					// objects even when they point to the same native delegate.
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			// Storing null writes a zero pointer, because the conversion used accepts null.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds a managed
				// reference; a raw pointer write would hide the new reference from the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoroutineAsyncBridge.NativeFieldInfoPtr_continuation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the compiler-generated IsCompleted backing field directly, skipping the
		/// native getter and setter.
		/// </summary>
		public unsafe bool _IsCompleted_k__BackingField
		{
			get
			{
				// A bool is a plain value, so it is read and written in place with no write
				// barrier, unlike the reference fields.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineAsyncBridge.NativeFieldInfoPtr__IsCompleted_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineAsyncBridge.NativeFieldInfoPtr__IsCompleted_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Native field and method handles, set only by the static constructor and shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_continuation;

		private static readonly IntPtr NativeFieldInfoPtr__IsCompleted_k__BackingField;

		/// <summary>
		/// Method handles for the non-generic methods are invoked directly; the Start and Run
		/// handles are open generic and are only used to build per-type instantiations in the
		/// stores at the bottom.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_CoroutineAsyncBridge_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Private_IEnumerator_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Void_0;

		/// <summary>
		/// Wrapper for the native iterator object behind the generic Run method. Each closed T gets
		/// its own class pointer and handles.
		/// </summary>
		[ObfuscatedName("UniRx.CoroutineAsyncBridge/<Run>d__7`1")]
		public sealed class _Run_d__7<T> : Il2CppSystem.Object
		{
			/// <summary>
			/// Disposes the native iterator through virtual lookup on its runtime class.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoroutineAsyncBridge._Run_d__7<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator; __1__state and __2__current change as a result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485782, XrefRangeEnd = 485783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoroutineAsyncBridge._Run_d__7<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the native bool result; false means the iteration has finished.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// The generic IEnumerator Current as seen from the native side.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					void** args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoroutineAsyncBridge._Run_d__7<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr value = intPtr;
					Il2CppSystem.Object result;
					// A zero result becomes null; otherwise a plain Object wrapper is returned,
					// with no more specific type attached.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the native Reset through virtual lookup. Whatever it does, including throwing,
			/// comes from the native method, and any exception is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485783, XrefRangeEnd = 485787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoroutineAsyncBridge._Run_d__7<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The non-generic IEnumerator Current. It has the same null-or-wrap behaviour but uses
			/// a separate native method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					void** args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoroutineAsyncBridge._Run_d__7<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr value = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Runs once for each closed T, because static state in a generic type is kept
			/// separately for every type argument.
			/// </summary>
			static _Run_d__7()
			{
				// Resolves the open nested iterator type by its native name under the outer class,
				// closes it over T with MakeGenericType, and turns the resulting type handle back
				// into a class pointer. T's own class pointer must already be resolvable for this
				// to work.
				Il2CppClassPointerStore<CoroutineAsyncBridge._Run_d__7<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineAsyncBridge>.NativeClassPtr, "<Run>d__7`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the closed native class before its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineAsyncBridge._Run_d__7<T>>.NativeClassPtr);
				// Field lookups run against the closed class, so these handles are specific to
				// this T.
				CoroutineAsyncBridge._Run_d__7<T>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineAsyncBridge._Run_d__7<T>>.NativeClassPtr, "<>1__state");
				CoroutineAsyncBridge._Run_d__7<T>.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineAsyncBridge._Run_d__7<T>>.NativeClassPtr, "<>2__current");
				CoroutineAsyncBridge._Run_d__7<T>.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineAsyncBridge._Run_d__7<T>>.NativeClassPtr, "target");
				CoroutineAsyncBridge._Run_d__7<T>.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineAsyncBridge._Run_d__7<T>>.NativeClassPtr, "<>4__this");
				CoroutineAsyncBridge._Run_d__7<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge._Run_d__7<T>>.NativeClassPtr, 100665872);
				CoroutineAsyncBridge._Run_d__7<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge._Run_d__7<T>>.NativeClassPtr, 100665873);
				CoroutineAsyncBridge._Run_d__7<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge._Run_d__7<T>>.NativeClassPtr, 100665874);
				CoroutineAsyncBridge._Run_d__7<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge._Run_d__7<T>>.NativeClassPtr, 100665875);
				CoroutineAsyncBridge._Run_d__7<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge._Run_d__7<T>>.NativeClassPtr, 100665876);
				CoroutineAsyncBridge._Run_d__7<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge._Run_d__7<T>>.NativeClassPtr, 100665877);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer.
			/// </summary>
			public _Run_d__7(IntPtr b) : base(b)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoroutineAsyncBridge._Run_d__7<T>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The iterator's state field, read and written in place as an int.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineAsyncBridge._Run_d__7<T>.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineAsyncBridge._Run_d__7<T>.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The value most recently yielded, stored as a native object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineAsyncBridge._Run_d__7<T>.NativeFieldInfoPtr___2__current));
					IntPtr value = *(IntPtr*)ptr;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(value);
					}
					return result;
				}
				// Uses the write barrier for the same reason as continuation: the field is a
				// managed reference.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoroutineAsyncBridge._Run_d__7<T>.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The T argument captured by the iterator. It is read-only here; no setter is exposed.
			/// </summary>
			public unsafe T target
			{
				get
				{
					// Converts the memory at the field address into T using the library's generic
					// pointer-to-value helper, so value-type and reference-type T both go through
					// the same path.
					return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineAsyncBridge._Run_d__7<T>.NativeFieldInfoPtr_target)), true, false);
				}
			}

			/// <summary>
			/// The outer bridge the iterator belongs to, wrapped as a CoroutineAsyncBridge rather
			/// than a plain Object.
			/// </summary>
			public unsafe CoroutineAsyncBridge __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineAsyncBridge._Run_d__7<T>.NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)ptr;
					CoroutineAsyncBridge result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Uses the pointer-wrapping constructor, so reading this property never
						// allocates a new native bridge.
						result = new CoroutineAsyncBridge(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoroutineAsyncBridge._Run_d__7<T>.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the closed iterator class; each T has its own copies, filled by the
			/// static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Caches the native method pointer of Start closed over T. Its static initializer runs at
		/// most once for each T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Start_Public_Static_CoroutineAsyncBridge_T_0<T>
		{
			/// <summary>
			/// Turns the open method handle into a reflection MethodInfo, applies T with
			/// MakeGenericMethod, and converts the result back into a native method pointer.
			/// Reading the outer static field here triggers the outer static constructor first, so
			/// the handle is set.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CoroutineAsyncBridge.NativeMethodInfoPtr_Start_Public_Static_CoroutineAsyncBridge_T_0, Il2CppClassPointerStore<CoroutineAsyncBridge>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Does the same for Run, giving a separate cached pointer for each T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Run_Private_IEnumerator_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CoroutineAsyncBridge.NativeMethodInfoPtr_Run_Private_IEnumerator_T_0, Il2CppClassPointerStore<CoroutineAsyncBridge>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
