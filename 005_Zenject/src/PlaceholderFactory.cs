/*
 * Wraps the native generic class PlaceholderFactory`1 so managed code can call its Create method
 * and ParamTypes getter, and wraps a nested native iterator class. Each type's static constructor
 * closes the native generic definition over TValue, initializes the class, and caches its field
 * and method handles in static fields. Every instance call resolves the override for a cached
 * handle on the wrapped object's own native class and invokes it through the runtime. A native
 * exception comes back through an out pointer and is rethrown before any result is read. Object
 * results become null wrappers when the native pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Type = Il2CppSystem.Type;

namespace Zenject;

public class PlaceholderFactory<TValue> : PlaceholderFactoryBase<TValue>
{
	/// <summary>
	/// The method handle is resolved against the object's runtime class with
	/// il2cpp_object_get_virtual_method, so a native subclass override runs instead of the base
	/// body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574527, XrefRangeEnd = 574530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TValue Create()
	{
		nint intPtr = default(nint);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_0), base.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed. Passing valueTypeWouldBeBoxed:
		// true makes the conversion read a struct TValue out of the box instead of treating the
		// pointer itself as the value.
		return IL2CPP.PointerToValueGeneric<TValue>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Type> ParamTypes
	{
		// The native getter's result is wrapped as an IEnumerable of Type. A zero pointer gives
		// null rather than a wrapper around address zero.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574530, XrefRangeEnd = 574532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = default(nint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0), base.Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr2 != (nint)0L) ? new Il2CppSystem.Collections.Generic.IEnumerable<Type>(intPtr3) : null;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaceholderFactory<TValue>>.NativeClassPtr));

	/// <summary>
	/// The chained this(pointer) call runs before this body, so base.Pointer already refers to the
	/// freshly allocated native object when the native constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlaceholderFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceholderFactory<TValue>>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order is required. The class pointer must be stored first, because class_init and every
	/// handle lookup below read it back from Il2CppClassPointerStore.
	/// </summary>
	static PlaceholderFactory()
	{
		// Closes the open definition over TValue. For example, with TValue backed by a native
		// class X: the Type for PlaceholderFactory`1 is built, the Type for X is built from X's
		// stored class pointer, MakeGenericType yields PlaceholderFactory<X>, and its type handle
		// is turned back into a native class pointer.
		Il2CppClassPointerStore<PlaceholderFactory<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PlaceholderFactory`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))
			.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderFactory<TValue>>.NativeClassPtr);
		// Handles are looked up by metadata token within the closed class for this TValue, so each
		// generic instantiation caches its own set.
		NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue>>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue>>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue>>.NativeClassPtr, 100664188);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains through here after allocating.
	/// </summary>
	public PlaceholderFactory(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_0;

	private static readonly nint NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("Zenject.PlaceholderFactory`1/<get_ParamTypes>d__2")]
	public sealed class _get_ParamTypes_d__2 : Il2CppSystem.Object
	{
		[CallerCount(8699)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Dispose takes no arguments and returns nothing. Only the exception pointer is
			// checked.
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), base.Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			nint intPtr = default(nint);
			// Returns false once the native sequence is exhausted. Otherwise the Current
			// properties hold the element just reached.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), base.Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result arrives as a boxed Boolean. il2cpp_object_unbox gives a pointer to its
			// payload, which is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Type System_Collections_Generic_IEnumerator_System_Type__Current
		{
			[CallerCount(20)]
			get
			{
				// Returns null when the native current element is a null pointer, for example
				// before the first MoveNext or after the end if the native side leaves it unset.
				nint intPtr = default(nint);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0), base.Pointer, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				return (intPtr2 != (nint)0L) ? new Type(intPtr3) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574522, XrefRangeEnd = 574526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint intPtr = default(nint);
			// Forwards to the native Reset, and any native exception it raises is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), base.Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			get
			{
				// Same value as the typed Current, but wrapped only as a base Il2CppSystem.Object.
				nint intPtr = default(nint);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), base.Pointer, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				return (intPtr2 != (nint)0L) ? new Il2CppSystem.Object(intPtr3) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574526, XrefRangeEnd = 574527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
		{
			// Returns the native enumerator wrapped as a typed IEnumerator, or null for a zero
			// pointer.
			nint intPtr = default(nint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0), base.Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr2 != (nint)0L) ? new Il2CppSystem.Collections.Generic.IEnumerator<Type>(intPtr3) : null;
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			nint intPtr = default(nint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), base.Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr2 != (nint)0L) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
		}

		static _get_ParamTypes_d__2()
		{
			// The nested type is found by name under the outer closed class. It is then closed
			// over TValue again, because a nested type of a generic class carries the outer type
			// parameter.
			Il2CppClassPointerStore<PlaceholderFactory<TValue>._get_ParamTypes_d__2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceholderFactory<TValue>>.NativeClassPtr, "<get_ParamTypes>d__2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))
				.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderFactory<TValue>._get_ParamTypes_d__2>.NativeClassPtr);
			// Field handles are fetched by name. The property accessors below turn them into byte
			// offsets on every access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TValue>._get_ParamTypes_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TValue>._get_ParamTypes_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TValue>._get_ParamTypes_d__2>.NativeClassPtr, "<>l__initialThreadId");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666281);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666282);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666283);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666284);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666285);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666286);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666287);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666288);
		}

		public _get_ParamTypes_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaceholderFactory<TValue>._get_ParamTypes_d__2>.NativeClassPtr));

		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly from native memory at the object pointer plus the field
				// offset. No runtime call is made, so there is no exception pointer to check.
				nint intPtr = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Type __2__current
		{
			get
			{
				// The field holds a raw native object pointer. A zero pointer gives null, and any
				// other value is wrapped in a new Type.
				nint intPtr = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 != (nint)0L) ? new Type(intPtr2) : null;
			}
			set
			{
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector is told about the new reference. A plain pointer store, as used for
				// the int fields, would bypass that.
				nint intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				// Read and written like the state field: a direct int access at the field offset,
				// with no write barrier because it holds no reference.
				nint intPtr = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Handles resolved once in the static constructor and shared by all instances of this
		/// closed type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Method handles are looked up by metadata token on the closed nested class, mirroring the
		/// outer class's lookups.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
