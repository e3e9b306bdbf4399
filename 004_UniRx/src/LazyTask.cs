/*
 * Wraps a UniRx LazyTask object that lives in the IL2CPP runtime. Each member either calls a
 * native method or reads and writes a native field, using handles that the static constructors
 * look up once. Every call takes the same steps: null-check the wrapped pointer, invoke through
 * il2cpp_runtime_invoke with an exception slot, turn any native exception into a managed one, then
 * wrap or unbox the result. The WhenAll overloads pass task collections to native code and return
 * a Coroutine. The nested __c and _WhenAllCore_d__11 proxies expose the native helper singleton
 * and the iterator that WhenAllCore returns.
 */
using System;
using System.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UniRx
{
	public partial class LazyTask : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter without virtual lookup, unlike Start, and copies the boxed
		/// TaskStatus out. By contrast, _Status_k__BackingField reads the field memory directly and
		/// invokes no native code at all.
		/// </summary>
		public unsafe LazyTask.TaskStatus Status
		{
			[UnhollowerBaseLib.Attributes.CallerCount(168)]
			get
			{
				// The returned pointer is discarded. This call only serves to throw on a wrapper
				// whose native pointer is zero, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				// num stays zero on success and receives a native exception object if the getter
				// throws. RaiseExceptionIfNecessary rethrows it as a managed exception, so the
				// unbox below never sees a failed call's result.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LazyTask.NativeMethodInfoPtr_get_Status_Public_get_TaskStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_object_unbox yields the address of the value inside the boxed object;
				// dereferencing it copies the enum out.
				return *(LazyTask.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The method handle is resolved against the instance's own class with
		/// il2cpp_object_get_virtual_method. The call therefore dispatches to whatever subclass
		/// actually implements the native Start. A zero native result becomes null rather than a
		/// Coroutine wrapper around nothing.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe Coroutine Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LazyTask.NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Coroutine_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Coroutine(intPtr2);
		}

		/// <summary>
		/// Non-virtual native call with no arguments and no result; only a native exception can
		/// surface from it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Cancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LazyTask.NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The static call passes IntPtr.Zero as the instance. The one argument is sent as a
		/// one-slot stack array of pointers, matching the void** argument list. A null tasks array
		/// goes through as a zero pointer without a managed check.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486007, XrefRangeEnd = 486022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Coroutine WhenAll(Il2CppReferenceArray<LazyTask> tasks)
		{
			IntPtr num = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tasks);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LazyTask.NativeMethodInfoPtr_WhenAll_Public_Static_Coroutine_ArrayOf_LazyTask_0, IntPtr.Zero, (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (obj == IntPtr.Zero) ? null : new Coroutine(obj);
		}

		/// <summary>
		/// Same marshalling as the array overload, but the argument is an IL2CPP IEnumerable of
		/// LazyTask. The two overloads resolve to different native methods.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486022, XrefRangeEnd = 486035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Coroutine WhenAll(Il2CppSystem.Collections.Generic.IEnumerable<LazyTask> tasks)
		{
			IntPtr num = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tasks);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LazyTask.NativeMethodInfoPtr_WhenAll_Public_Static_Coroutine_IEnumerable_1_LazyTask_0, IntPtr.Zero, (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (obj == IntPtr.Zero) ? null : new Coroutine(obj);
		}

		/// <summary>
		/// The result is wrapped as a plain IEnumerator. To read the iterator's state fields, build
		/// a _WhenAllCore_d__11 from the same pointer instead.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486035, XrefRangeEnd = 486039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.IEnumerator WhenAllCore(Il2CppReferenceArray<Coroutine> coroutines)
		{
			IntPtr num = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(coroutines);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LazyTask.NativeMethodInfoPtr_WhenAllCore_Private_Static_IEnumerator_ArrayOf_Coroutine_0, IntPtr.Zero, (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(obj);
		}

		/// <summary>
		/// il2cpp_object_new allocates the native object first and binds it to this wrapper through
		/// the IntPtr constructor. Only then is the native protected constructor run on it.
		/// Reversing the order would leave no pointer to invoke on.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 486044, RefRangeEnd = 486045, XrefRangeStart = 486039, XrefRangeEnd = 486044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LazyTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyTask>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LazyTask.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and name, then field handles by name
		/// and method handles by metadata token. Those tokens must match the loaded UniRx.dll, or
		/// the lookups return the wrong methods or none.
		/// </summary>
		static LazyTask()
		{
			Il2CppClassPointerStore<LazyTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "LazyTask");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyTask>.NativeClassPtr);
			LazyTask.NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyTask>.NativeClassPtr, "<Status>k__BackingField");
			LazyTask.NativeFieldInfoPtr_cancellation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyTask>.NativeClassPtr, "cancellation");
			LazyTask.NativeMethodInfoPtr_get_Status_Public_get_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask>.NativeClassPtr, 100664061);
			// The set_Status handle is stored, but no member here calls it; writes go through
			// _Status_k__BackingField instead.
			LazyTask.NativeMethodInfoPtr_set_Status_Protected_set_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask>.NativeClassPtr, 100664062);
			LazyTask.NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask>.NativeClassPtr, 100664063);
			LazyTask.NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask>.NativeClassPtr, 100664064);
			// No non-generic wrapper uses this open-generic FromResult handle. It is consumed only
			// by MethodInfoStoreGeneric below, which closes it over a type argument.
			LazyTask.NativeMethodInfoPtr_FromResult_Public_Static_LazyTask_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask>.NativeClassPtr, 100664065);
			LazyTask.NativeMethodInfoPtr_WhenAll_Public_Static_Coroutine_ArrayOf_LazyTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask>.NativeClassPtr, 100664066);
			LazyTask.NativeMethodInfoPtr_WhenAll_Public_Static_Coroutine_IEnumerable_1_LazyTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask>.NativeClassPtr, 100664067);
			LazyTask.NativeMethodInfoPtr_WhenAllCore_Private_Static_IEnumerator_ArrayOf_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask>.NativeClassPtr, 100664068);
			LazyTask.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask>.NativeClassPtr, 100664069);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or running any native constructor.
		/// </summary>
		public LazyTask(IntPtr pointer) : base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
			"llower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into an IL2CPP Type object through its type
				// handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LazyTask>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Address is the native object pointer plus the field offset from il2cpp_field_get_offset.
		/// Both getter and setter bypass the native Status accessors. Since TaskStatus is a value,
		/// the raw store needs no write barrier.
		/// </summary>
		public unsafe LazyTask.TaskStatus _Status_k__BackingField
		{
			get
			{
				return *(LazyTask.TaskStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LazyTask.NativeFieldInfoPtr__Status_k__BackingField));
			}
			set
			{
				*(LazyTask.TaskStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LazyTask.NativeFieldInfoPtr__Status_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The getter returns null when the stored pointer is zero and a new wrapper otherwise, so
		/// two reads give distinct wrapper objects for the same native object.
		/// </summary>
		public unsafe BooleanDisposable cancellation
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LazyTask.NativeFieldInfoPtr_cancellation));
				return (intPtr == IntPtr.Zero) ? null : new BooleanDisposable(intPtr);
			}
			set
			{
				// Unlike the value-type setter above, storing a reference goes through
				// il2cpp_gc_wbarrier_set_field so the native collector sees the write.
				// Il2CppObjectBaseToPtr lets null through as a zero pointer, which clears the
				// field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LazyTask.NativeFieldInfoPtr_cancellation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for the native nested type "&lt;&gt;c": a static singleton instance (__9), a
		/// static delegate slot (__9__10_0), and one instance method that maps a LazyTask to a
		/// Coroutine.
		/// </summary>
		[System.Serializable, ObfuscatedName("UniRx.LazyTask/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Same allocate-then-construct order as the LazyTask constructor, running the native
			/// public parameterless constructor.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(1663)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(LazyTask.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Instance call with one pointer argument; a null x is passed as a zero pointer. A
			/// zero native result becomes null.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe Coroutine _WhenAll_b__10_0(LazyTask x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LazyTask.__c.NativeMethodInfoPtr__WhenAll_b__10_0_Internal_Coroutine_LazyTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (obj == IntPtr.Zero) ? null : new Coroutine(obj);
			}

			/// <summary>
			/// The nested type is found through the outer class pointer. It therefore relies on
			/// LazyTask's static constructor having stored that pointer first.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<LazyTask.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LazyTask>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyTask.__c>.NativeClassPtr);
				LazyTask.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyTask.__c>.NativeClassPtr, "<>9");
				LazyTask.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyTask.__c>.NativeClassPtr, "<>9__10_0");
				LazyTask.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask.__c>.NativeClassPtr, 100665885);
				LazyTask.__c.NativeMethodInfoPtr__WhenAll_b__10_0_Internal_Coroutine_LazyTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask.__c>.NativeClassPtr, 100665886);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
				"llower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LazyTask.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static fields are read by copying the stored pointer into a local through
			/// il2cpp_field_static_get_value. Each read yields a new wrapper, or null for a zero
			/// pointer.
			/// </summary>
			public static unsafe LazyTask.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(LazyTask.__c.NativeFieldInfoPtr___9, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : new LazyTask.__c(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LazyTask.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the native static delegate slot. It reads as null whenever the
			/// native slot holds no delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<LazyTask, UnityEngine.Coroutine> __9__10_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(LazyTask.__c.NativeFieldInfoPtr___9__10_0, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<LazyTask, UnityEngine.Coroutine>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LazyTask.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles set once by the static constructor above; every member of
			/// this proxy depends on them being non-zero.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__WhenAll_b__10_0_Internal_Coroutine_LazyTask_0;
		}

		/// <summary>
		/// Proxy for the native iterator object behind WhenAllCore. Dispose, MoveNext, Reset and
		/// both Current getters are invoked through virtual lookup on the instance, and its fields
		/// are read and written directly by offset.
		/// </summary>
		[ObfuscatedName("UniRx.LazyTask/<WhenAllCore>d__11")]
		public sealed class _WhenAllCore_d__11 : Il2CppSystem.Object
		{
			/// <summary>
			/// The native Dispose is an explicit interface implementation, so it is reached through
			/// the instance's virtual method table rather than called by name.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LazyTask._WhenAllCore_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486000, XrefRangeEnd = 486003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LazyTask._WhenAllCore_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Reads the generic IEnumerator&lt;object&gt;.Current of the native iterator, returned
			/// as a plain object wrapper, or null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object bo
			{
				[UnhollowerBaseLib.Attributes.CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LazyTask._WhenAllCore_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
				}
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486003, XrefRangeEnd = 486007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LazyTask._WhenAllCore_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same as bo, but through the non-generic IEnumerator.Current implementation.
			/// </summary>
			public unsafe Il2CppSystem.Object bp
			{
				[UnhollowerBaseLib.Attributes.CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LazyTask._WhenAllCore_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
				}
			}

			/// <summary>
			/// Resolves the iterator's nested type, then its five field handles by name and its six
			/// method handles by token. The Int32 constructor handle is stored, but no member here
			/// uses it.
			/// </summary>
			static _WhenAllCore_d__11()
			{
				Il2CppClassPointerStore<LazyTask._WhenAllCore_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LazyTask>.NativeClassPtr, "<WhenAllCore>d__11");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyTask._WhenAllCore_d__11>.NativeClassPtr);
				LazyTask._WhenAllCore_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyTask._WhenAllCore_d__11>.NativeClassPtr, "<>1__state");
				LazyTask._WhenAllCore_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyTask._WhenAllCore_d__11>.NativeClassPtr, "<>2__current");
				LazyTask._WhenAllCore_d__11.NativeFieldInfoPtr_coroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyTask._WhenAllCore_d__11>.NativeClassPtr, "coroutines");
				LazyTask._WhenAllCore_d__11.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyTask._WhenAllCore_d__11>.NativeClassPtr, "<>7__wrap1");
				LazyTask._WhenAllCore_d__11.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyTask._WhenAllCore_d__11>.NativeClassPtr, "<>7__wrap2");
				LazyTask._WhenAllCore_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask._WhenAllCore_d__11>.NativeClassPtr, 100665887);
				LazyTask._WhenAllCore_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask._WhenAllCore_d__11>.NativeClassPtr, 100665888);
				LazyTask._WhenAllCore_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask._WhenAllCore_d__11>.NativeClassPtr, 100665889);
				LazyTask._WhenAllCore_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask._WhenAllCore_d__11>.NativeClassPtr, 100665890);
				LazyTask._WhenAllCore_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask._WhenAllCore_d__11>.NativeClassPtr, 100665891);
				LazyTask._WhenAllCore_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask._WhenAllCore_d__11>.NativeClassPtr, 100665892);
			}

			public _WhenAllCore_d__11(IntPtr pointer) : base(pointer)
			{
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
				"llower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LazyTask._WhenAllCore_d__11>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Raw int read and write at the field offset. Writing it changes the iterator's stored
			/// state with no check against the values the native code expects.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LazyTask._WhenAllCore_d__11.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LazyTask._WhenAllCore_d__11.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field, so the setter uses the GC write barrier. The getter wraps the
			/// pointer as a plain object, or returns null for zero.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LazyTask._WhenAllCore_d__11.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LazyTask._WhenAllCore_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the Coroutine array handed to WhenAllCore; a zero pointer reads as null.
			/// </summary>
			public unsafe Il2CppReferenceArray<Coroutine> coroutines
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LazyTask._WhenAllCore_d__11.NativeFieldInfoPtr_coroutines));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Coroutine>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LazyTask._WhenAllCore_d__11.NativeFieldInfoPtr_coroutines)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference array field accessed by offset; its setter goes through the write barrier
			/// like the other reference fields.
			/// </summary>
			public unsafe Il2CppReferenceArray<Coroutine> __7__wrap1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LazyTask._WhenAllCore_d__11.NativeFieldInfoPtr___7__wrap1));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Coroutine>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LazyTask._WhenAllCore_d__11.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int field accessed by offset, with no barrier, like __1__state.
			/// </summary>
			public unsafe int __7__wrap2
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LazyTask._WhenAllCore_d__11.NativeFieldInfoPtr___7__wrap2));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LazyTask._WhenAllCore_d__11.NativeFieldInfoPtr___7__wrap2)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_coroutines;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Field and method handles for LazyTask, each assigned exactly once in its static
		/// constructor and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_cancellation;

		private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Status_Protected_set_Void_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Coroutine_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromResult_Public_Static_LazyTask_1_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_WhenAll_Public_Static_Coroutine_ArrayOf_LazyTask_0;

		private static readonly IntPtr NativeMethodInfoPtr_WhenAll_Public_Static_Coroutine_IEnumerable_1_LazyTask_0;

		private static readonly IntPtr NativeMethodInfoPtr_WhenAllCore_Private_Static_IEnumerator_ArrayOf_Coroutine_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Each closed type T gets its own static Pointer, computed on first use. The open
		/// FromResult method is turned into a reflection MethodInfo, closed over T's IL2CPP type
		/// with MakeGenericMethod, then converted back into a native method pointer. This needs
		/// both LazyTask's FromResult handle and Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to
		/// be set beforehand.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromResult_Public_Static_LazyTask_1_T_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LazyTask.NativeMethodInfoPtr_FromResult_Public_Static_LazyTask_1_T_T_0, Il2CppClassPointerStore<LazyTask>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
