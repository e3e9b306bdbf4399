/*
 * Exposes a native IL2CPP generic collection, CyclicalList<T>, and its nested Enumerator to
 * managed code. Each wrapper holds a pointer to the native object and forwards calls into the
 * IL2CPP runtime. The static constructors must run first: they close the native generic class over
 * the current T, initialise it, and cache the field and method handles that every later call
 * reads. Methods go through il2cpp_runtime_invoke and rethrow any native exception. The lowercase
 * properties instead read and write object fields directly at runtime-reported offsets. Returned
 * native object pointers are rewrapped, with a zero pointer becoming null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Unity;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Unity.Cloud;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Unity.Cloud;

/// <summary>
/// Managed view of one native CyclicalList&lt;T&gt; instance, keyed to the T it was closed over;
/// each distinct T gets its own static handles.
/// </summary>
public class CyclicalList<T> : Il2CppSystem.Object {
	/// <summary>
	/// Mirrors a native value type, so the method wrappers unbox the held pointer to reach the raw
	/// struct data before invoking, because value-type instance methods expect that data address
	/// rather than the box.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public sealed class Enumerator : Il2CppSystem.ValueType {
		/// <summary>
		/// Field and method handles for the closed Enumerator type, set once by the static
		/// constructor below; every member reads them, so they are zero until that constructor has
		/// run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentIndex;
		private static readonly IntPtr NativeFieldInfoPtr_list;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CyclicalList_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		public unsafe T Current {
			[CallerCount(0)]			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15794, XrefRangeEnd = 15795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]			get {
				IntPtr exception = default;
				// Invoked non-virtually on the unboxed struct data, with no arguments.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned pointer into T, so the same code serves value and
				// reference element types.
				return IL2CPP.PointerToValueGeneric<T>(num, false, true);
			}
		}

		/// <summary>
		/// Wraps the non-generic IEnumerator.Current, returning the element as a plain
		/// Il2CppSystem.Object, or null when the native call yields a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object o {
			[CallerCount(0)]			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15795, XrefRangeEnd = 15797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]			get {
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 15797, RefRangeEnd = 15808, XrefRangeStart = 15797, XrefRangeEnd = 15797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose() {
			IntPtr exception = default;
			// Forwards to the native Dispose; any native exception surfaces on the next line as a
			// managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext() {
			IntPtr exception = default;
			// The runtime returns the bool boxed, so the result pointer is unboxed and
			// dereferenced below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Reset() {
			IntPtr exception = default;
			// Forwards to the native Reset with the same unboxed-struct calling pattern as
			// MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the nested Enumerator starting from the class pointer stored for
		/// CyclicalList&lt;T&gt;, then closes it over T. That store entry and T's own class pointer
		/// must therefore already be set when this runs.
		/// </summary>
		static Enumerator() {
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initialisation before any field or method handle is queried
			// from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
			// Fields are found by name, methods by token, all against the closed class pointer
			// just stored.
			NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "currentIndex");
			NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "list");
			NativeMethodInfoPtr__ctor_Public_Void_CyclicalList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674083);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674084);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674085);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674086);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674087);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674088);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native object is created or initialised here.
		/// </summary>
		public Enumerator(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Returns the runtime type object for the closed Enumerator class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Enumerator>.NativeClassPtr));

		/// <summary>
		/// Accesses the field at the held pointer plus its reported offset, without the unbox step
		/// the method wrappers use.
		/// </summary>
		public unsafe int currentIndex {
			get {
				return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex));
			}
			// Writes straight into native memory, bypassing any native logic that maintains the
			// index.
			set {
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex)) = value;
			}
		}

		public unsafe CyclicalList<T> list {
			get {
				// Each read builds a fresh CyclicalList<T> wrapper, so two reads give different
				// managed objects for the same native list and reference comparison between them
				// is not meaningful.
				IntPtr value = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
				return (!(value == IntPtr.Zero)) ? new CyclicalList<T>(value) : null;
			}
			set {
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The store goes through the GC write barrier so the collector notices the new
				// reference; a raw pointer write would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the native list's three fields, used by the count, items and nextPointer
	/// properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_nextPointer;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper passes one of these
	/// to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextEviction_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPointer_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

	public unsafe int Capacity {
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 15815, RefRangeEnd = 15817, XrefRangeStart = 15815, XrefRangeEnd = 15815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// The discarded first call serves as the not-null check on this wrapper before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Capacity is called directly on the cached handle; unlike Count, it uses no virtual
			// lookup.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed and is unboxed and dereferenced here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int Count {
		[CallerCount(168)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Resolves the virtual slot against the actual native object first, so an override on
			// a derived native type is the one invoked.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool IsReadOnly {
		[CallerCount(67)]
		[CachedScanResults(RefRangeStart = 15817, RefRangeEnd = 15884, XrefRangeStart = 15817, XrefRangeEnd = 15817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Same virtual-dispatch and unboxing path as Count, read as a bool.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 15888, RefRangeEnd = 15889, XrefRangeStart = 15888, XrefRangeEnd = 15888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15904, XrefRangeEnd = 15907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerator<T>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15907, XrefRangeEnd = 15908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	[CallerCount(0)]
	public unsafe T GetNextEviction() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextEviction_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(num, false, true);
	}

	/// <summary>
	/// Looks up the open generic CyclicalList`1 by assembly, namespace and name, then closes it
	/// over T using T's stored class pointer. The resulting handle becomes the base for every field
	/// and method lookup below and for the nested Enumerator.
	/// </summary>
	static CyclicalList() {
		Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud", "CyclicalList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Native static initialisation must complete before field or method handles are read from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr);
		// Field lookup is by exact native name; the properties at the end of the class rely on
		// these handles.
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, "count");
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, "items");
		NativeFieldInfoPtr_nextPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, "nextPointer");
		// Every method is looked up by token on the closed class; a mismatch shows up only when
		// the corresponding wrapper is invoked.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr_GetNextEviction_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663780);
		NativeMethodInfoPtr_GetPointer_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663781);
		NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663782);
		NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663783);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663784);
		NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr, 100663785);
	}

	/// <summary>
	/// Adopts an existing native pointer; no native constructor runs here, so the native object
	/// must already be constructed.
	/// </summary>
	public CyclicalList(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Returns the runtime type object for the closed CyclicalList&lt;T&gt; class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CyclicalList<T>>.NativeClassPtr));

	/// <summary>
	/// Accesses the native count field directly instead of calling the Count property, so no native
	/// method and no range checks run.
	/// </summary>
	public unsafe int count {
		get {
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
		// Overwrites the stored count with no check against the items array length or Capacity.
		set {
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Wraps the native array pointer on every read; elements read through it come from native
	/// memory at that moment.
	/// </summary>
	public unsafe Il2CppArrayBase<T> items {
		get {
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)));
		}
		// Stores the new array reference through the GC write barrier, as the Enumerator list
		// setter does.
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native nextPointer int at its reported field offset.
	/// </summary>
	public unsafe int nextPointer {
		get {
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPointer));
		}
		// Writes the int directly with no bounds check against Capacity or the items array.
		set {
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPointer)) = value;
		}
	}
}
