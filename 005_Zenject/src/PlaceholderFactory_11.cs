/*
 * Wraps a native IL2CPP object of the eleven-argument Zenject PlaceholderFactory so that managed
 * code can construct one and read its ParamTypes through the runtime's invoke API. Each static
 * constructor first resolves the closed native class from the generic arguments and initializes
 * it, then caches field and method handles from that class. Every wrapper member depends on those
 * handles, so the static constructor must finish before any member runs. Calls follow one path:
 * get this object's native pointer, resolve the virtual override, invoke it, rethrow any native
 * exception, then wrap a non-zero result or return null. The nested class wraps the enumerator
 * object behind ParamTypes the same way, and also reads and writes three native fields directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Zenject;

namespace Zenject
{
	/// <summary>
	/// Holds no managed state of its own; all data lives in the native object whose pointer the
	/// base wrapper keeps, and the static handles below are shared by every instance with the same
	/// eleven type arguments.
	/// </summary>
	public class PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> : PlaceholderFactoryBase<TValue>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0;

		/// <summary>
		/// Method handle for the native ParamTypes getter, set once in the static constructor and
		/// used to look up the override on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0;

		/// <summary>
		/// Handle for the native parameterless constructor, run explicitly by the managed
		/// parameterless constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Hides the base class's property of the same name and reports the closed native type for
		/// this exact set of type arguments, built from the class pointer stored by the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read calls into native code again and returns a fresh wrapper, so two reads never
		/// give reference-equal objects even when they wrap the same native enumerable.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> ParamTypes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574658, XrefRangeEnd = 574660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Resolving the pointer with the not-null variant here makes a wrapper without a
				// native object fail before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Looking up the virtual method on the object's runtime class, not on this class,
				// makes a native subclass's override of the getter the one that runs; intPtr
				// receives any native exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// A non-zero exception pointer is turned into a thrown managed exception here, so
				// the result pointer is only examined after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> result;
				// A zero pointer means the native getter returned null; wrapping it would give a
				// wrapper over nothing, so null is returned instead.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper refers to the native enumerable and does not copy its items;
					// enumeration still goes through native calls.
					Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> obj = new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(intPtr3);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object at ptr without running any native constructor; the
		/// caller must pass a live object of this closed class.
		/// </summary>
		public PlaceholderFactory(IntPtr ptr)
			: base(ptr)
		{
		}

		/// <summary>
		/// Allocation and construction are two steps: il2cpp_object_new only allocates the object
		/// for the cached class pointer, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574660, XrefRangeEnd = 574661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlaceholderFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Without this invoke the new native object would keep its freshly allocated state,
			// since the allocation above runs no constructor code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must run before any instance member, because every call below reads the class pointer
		/// and method handles set here; the order inside is fixed, because each step uses the class
		/// pointer stored by the first one.
		/// </summary>
		static PlaceholderFactory()
		{
			// Finds the open class by name in Zenject.dll, closes it with eleven type arguments in
			// declaration order (TValue first, then TParam1 through TParam10), and stores the
			// resulting class pointer. Each argument's own NativeClassPtr is read here, so those
			// must already be registered.
			Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PlaceholderFactory`11"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[11]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initialization before any method handle is looked up or any
			// instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr);
			NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, 100664214);
			// Method handles are fetched from the closed class by fixed tokens, so they refer to
			// the versions bound to these type arguments.
			NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, 100664215);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, 100664216);
		}

		/// <summary>
		/// Wraps the native object that produces the ParamTypes sequence; it exposes both the
		/// enumerable and enumerator sides and forwards each one to native code.
		/// </summary>
		[ObfuscatedName("Zenject.PlaceholderFactory`11/<get_ParamTypes>d__2")]
		public sealed class _get_ParamTypes_d__2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles like this one give access to a native field's offset within the
			/// object; each accessor below asks the runtime for that offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles for the native interface implementations, each resolved by token in
			/// the static constructor and invoked through the object's virtual method lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Reads and writes a 32-bit integer directly in native memory at the object's base
			/// pointer plus the field offset, with no native call and no exception check.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference-typed native field: reads wrap the stored pointer, and writes must go
			/// through the garbage collector's write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Type __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// The field holds a raw object pointer, so it is loaded from the address
					// computed above before being wrapped.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Type result;
					// A zero pointer in the field becomes null rather than an empty wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Type obj = new Il2CppSystem.Type(intPtr2);
						result = obj;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
					// lets the native garbage collector see the new reference; assigning null
					// stores the pointer that Il2CppObjectBaseToPtr gives for null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same direct integer access as the state field, using its own cached field handle.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Hides the outer class's property of the same name and reports the closed nested type
			/// stored by this class's static constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>._get_ParamTypes_d__2>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Forwards to the native Dispose override; any native exception is rethrown, and no
			/// managed state is touched.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574636, XrefRangeEnd = 574640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native call returns a boxed boolean, so the result is unboxed and read below
				// rather than used as a pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the boolean straight from the unboxed native storage; true means Current
				// now holds the next element.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Typed current element, fetched by a native call on every read, so each read
			/// allocates a new wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Type result;
					// A null element yields null; otherwise the pointer is wrapped as a Type
					// without any check of its runtime class.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Type obj = new Il2CppSystem.Type(intPtr3);
						result = obj;
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to the native override; whatever the native code does, including
			/// throwing, is passed back as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574640, XrefRangeEnd = 574644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Untyped counterpart of the typed current property; it wraps the same kind of result
			/// as a plain object, so callers needing a Type must convert it themselves.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object obj = new Il2CppSystem.Object(intPtr3);
						result = obj;
					}
					return result;
				}
			}

			/// <summary>
			/// Returns the native enumerator for this sequence, wrapped as a typed enumerator;
			/// whether native code hands back this same object or a new one is decided on the
			/// native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574644, XrefRangeEnd = 574645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> obj = new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>(intPtr3);
					result = obj;
				}
				return result;
			}

			/// <summary>
			/// Untyped form of the call above, wrapping the native result as a non-generic
			/// enumerator.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.IEnumerator obj = new Il2CppSystem.Collections.IEnumerator(intPtr3);
					result = obj;
				}
				return result;
			}

			/// <summary>
			/// Mirrors the outer static constructor, but resolves the nested type through the outer
			/// class, so the outer class pointer must already be stored.
			/// </summary>
			static _get_ParamTypes_d__2()
			{
				// The nested type shares the outer class's eleven type parameters, so it is found
				// by name inside the closed outer class and then closed with the same argument
				// list in the same order.
				Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>._get_ParamTypes_d__2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, "<get_ParamTypes>d__2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[11]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the nested native class before its field and method handles are
				// read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>._get_ParamTypes_d__2>.NativeClassPtr);
				// Fields are found by their native names; if a name is not present in the class,
				// the handle will not refer to a real field, and the accessors above would compute
				// a wrong offset.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>._get_ParamTypes_d__2>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>._get_ParamTypes_d__2>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>._get_ParamTypes_d__2>.NativeClassPtr, "<>l__initialThreadId");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>._get_ParamTypes_d__2>.NativeClassPtr, 100666337);
				// Method handles are fetched by fixed tokens from the closed nested class,
				// matching the virtual lookups done in each forwarding member.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>._get_ParamTypes_d__2>.NativeClassPtr, 100666338);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>._get_ParamTypes_d__2>.NativeClassPtr, 100666339);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>._get_ParamTypes_d__2>.NativeClassPtr, 100666340);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>._get_ParamTypes_d__2>.NativeClassPtr, 100666341);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>._get_ParamTypes_d__2>.NativeClassPtr, 100666342);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>._get_ParamTypes_d__2>.NativeClassPtr, 100666343);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>._get_ParamTypes_d__2>.NativeClassPtr, 100666344);
			}

			/// <summary>
			/// Wraps an existing native enumerator object; this is how results from native calls
			/// are given a managed form.
			/// </summary>
			public _get_ParamTypes_d__2(IntPtr ptr)
				: base(ptr)
			{
			}
		}
	}
}
