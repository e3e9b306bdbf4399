/*
 * Exposes a native IL2CPP generic priority queue and its nested IndexedItem struct to managed code
 * through a pointer-backed wrapper. The static constructor has to run first. It builds the closed
 * native class for the current T, initialises it, and caches field handles by name and method
 * handles by token in static fields. Each instance member then does one of two things. It invokes
 * a cached method handle through il2cpp_runtime_invoke and rethrows any native exception, or it
 * reads and writes a field at its offset inside the native object. IndexedItem follows the same
 * pattern for its boxed struct.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UniRx.InternalUtil
{
	public class PriorityQueue<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are filled once by the static constructor and read by the members below,
		/// so none of them holds a usable value before that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__count;

		private static readonly IntPtr NativeFieldInfoPtr__items;

		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsHigherPriority_Private_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Percolate_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Heapify_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Heapify_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Peek_Public_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;

		/// <summary>
		/// Allocates a new native object of the closed class and binds this wrapper to it through
		/// the pointer constructor. It then runs the native parameterless constructor on that
		/// object, since allocation alone leaves its fields at their zeroed defaults.
		/// </summary>
		[CallerCount(0)]
		public unsafe PriorityQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so the argument array pointer stays null.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PriorityQueue<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// exc is set by the runtime when the native code throws; this turns it into a managed
			// exception instead of letting the failure pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless Heapify on this object. The handle marks that method
		/// private on the native side, so it is reached only through the runtime invoke.
		/// </summary>
		[CallerCount(6)]
		public unsafe void Heapify()
		{
			// The result is discarded; the call serves only as the not-null check on this wrapper
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PriorityQueue<T>.NativeMethodInfoPtr_Heapify_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int Count
		{
			// The runtime hands back the int boxed, so the result is unboxed and read through an
			// int pointer. For example, a native count of 3 arrives as a box whose payload reads
			// 3.
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PriorityQueue<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native Peek and converts the returned object pointer into T with
		/// PointerToValueGeneric. It uses different flags than IndexedItem.Value, which reads from
		/// a field address instead of from a returned object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 495757, RefRangeEnd = 495758, XrefRangeStart = 495756, XrefRangeEnd = 495757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Peek()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PriorityQueue<T>.NativeMethodInfoPtr_Peek_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
		}

		/// <summary>
		/// Same call shape as Peek, but through the Dequeue handle. Any change the native method
		/// makes to the queue's fields shows up through _items and _size afterwards, because those
		/// read live memory.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 495763, RefRangeEnd = 495764, XrefRangeStart = 495763, XrefRangeEnd = 495763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Dequeue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PriorityQueue<T>.NativeMethodInfoPtr_Dequeue_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
		}

		/// <summary>
		/// Resolves the open generic class PriorityQueue`1 from UniRx.dll, closes it over T's
		/// native class and stores the result, so each T gets its own native class pointer. The
		/// field and method lookups must come after the store, because they read NativeClassPtr.
		/// </summary>
		static PriorityQueue()
		{
			// Requires Il2CppClassPointerStore<T> to already hold a native class for T, because
			// MakeGenericType needs its native Type.
			IntPtr intPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "PriorityQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr = intPtr;
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr);
			PriorityQueue<T>.NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, "_count");
			PriorityQueue<T>.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, "_items");
			PriorityQueue<T>.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, "_size");
			// Methods are looked up by token rather than by name, so overloads such as the two
			// constructors and the two Heapify variants resolve to distinct handles.
			PriorityQueue<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100665398);
			PriorityQueue<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100665399);
			PriorityQueue<T>.NativeMethodInfoPtr_IsHigherPriority_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100665400);
			PriorityQueue<T>.NativeMethodInfoPtr_Percolate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100665401);
			PriorityQueue<T>.NativeMethodInfoPtr_Heapify_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100665402);
			PriorityQueue<T>.NativeMethodInfoPtr_Heapify_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100665403);
			PriorityQueue<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100665404);
			PriorityQueue<T>.NativeMethodInfoPtr_Peek_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100665405);
			PriorityQueue<T>.NativeMethodInfoPtr_RemoveAt_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100665406);
			PriorityQueue<T>.NativeMethodInfoPtr_Dequeue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100665407);
			PriorityQueue<T>.NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100665408);
			PriorityQueue<T>.NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100665409);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor. The
		/// parameterless constructor uses it, and so does any code that hands back a native pointer
		/// as this type.
		/// </summary>
		public PriorityQueue(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a new Type from the cached class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read from a static field, so every instance of this closed T shares the same value; the
		/// runtime copies the eight bytes into the local.
		/// </summary>
		public static unsafe long _count
		{
			get
			{
				long result;
				IL2CPP.il2cpp_field_static_get_value(PriorityQueue<T>.NativeFieldInfoPtr__count, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Each read returns a fresh array wrapper around the native array, or null when the native
		/// field holds a zero pointer. Two reads therefore give distinct wrappers over the same
		/// array.
		/// </summary>
		public unsafe Il2CppReferenceArray<PriorityQueue<T>.IndexedItem> _items
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue<T>.NativeFieldInfoPtr__items);
				IntPtr value2 = *(IntPtr*)((void*)value);
				Il2CppReferenceArray<PriorityQueue<T>.IndexedItem> result;
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<PriorityQueue<T>.IndexedItem>(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue<T>.NativeFieldInfoPtr__items), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the int directly at the field's offset in the native object. No write
		/// barrier is involved, because the field holds no reference.
		/// </summary>
		public unsafe int _size
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue<T>.NativeFieldInfoPtr__size);
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue<T>.NativeFieldInfoPtr__size))) = value;
			}
		}

		/// <summary>
		/// Wraps a boxed native struct: the wrapper's pointer is the box, so instance calls unbox
		/// it first to reach the struct's data.
		/// </summary>
		public sealed class IndexedItem : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_Value;

			private static readonly IntPtr NativeFieldInfoPtr_Id;

			private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_IndexedItem_T_0;

			/// <summary>
			/// Native value-type methods take the address of the struct's data, so both this and
			/// other are unboxed before the call, and other fills the single argument slot. The int
			/// result comes back boxed and is unboxed to read it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495742, XrefRangeEnd = 495743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int CompareTo(PriorityQueue<T>.IndexedItem other)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(PriorityQueue<T>.IndexedItem.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_IndexedItem_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Finds IndexedItem nested inside the closed outer class, then closes it over T as
			/// well, since the nested type carries the outer type's parameter. It relies on
			/// PriorityQueue&lt;T&gt;'s static constructor having already stored the outer class
			/// pointer.
			/// </summary>
			static IndexedItem()
			{
				IntPtr intPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, "IndexedItem"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				Il2CppClassPointerStore<PriorityQueue<T>.IndexedItem>.NativeClassPtr = intPtr;
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriorityQueue<T>.IndexedItem>.NativeClassPtr);
				PriorityQueue<T>.IndexedItem.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue<T>.IndexedItem>.NativeClassPtr, "Value");
				PriorityQueue<T>.IndexedItem.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue<T>.IndexedItem>.NativeClassPtr, "Id");
				PriorityQueue<T>.IndexedItem.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_IndexedItem_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>.IndexedItem>.NativeClassPtr, 100666970);
			}

			public IndexedItem(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PriorityQueue<T>.IndexedItem>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads T from the field's address inside the boxed struct. There is no setter, so
			/// this wrapper offers no way to change Value.
			/// </summary>
			public unsafe T Value
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue<T>.IndexedItem.NativeFieldInfoPtr_Value);
					return IL2CPP.PointerToValueGeneric<T>(value, true, false);
				}
			}

			/// <summary>
			/// A 64-bit value read and written in place at its offset within the box.
			/// </summary>
			public unsafe long Id
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue<T>.IndexedItem.NativeFieldInfoPtr_Id);
					return *(long*)((void*)value);
				}
				set
				{
					*(long*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue<T>.IndexedItem.NativeFieldInfoPtr_Id))) = value;
				}
			}
		}
	}
}
