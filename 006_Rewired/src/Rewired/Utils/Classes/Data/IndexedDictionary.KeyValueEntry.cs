/*
 * Exposes a native IL2CPP IndexedDictionary object and its two nested value types to managed code.
 * It reads and writes fields at offsets the runtime reports, and it calls native methods through
 * il2cpp_runtime_invoke. Each property getter finds the field address by adding the offset from
 * il2cpp_field_get_offset to the object pointer. It then either reads the raw value or wraps the
 * stored pointer in a managed proxy. KeyValueEntry's static constructor must resolve its closed
 * generic class and member handles before any member runs, and the C# type initializer makes sure
 * of that. Enumerator routes every call through one Invoke helper, which unboxes the instance,
 * invokes with no arguments and rethrows any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Data
{
	public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the comparer reference stored in the native object. A zero pointer in the field
		/// returns null rather than a proxy around address zero.
		/// </summary>
		public unsafe IEqualityComparer<TValue> ValueComparer3
		{
			get
			{
				IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HxTeulTEuqOZWdqNhsCAzopQMrH));
				// The field holds an object reference, so the value at the field address is itself
				// the pointer to the native comparer.
				IntPtr comparerPointer = *(IntPtr*)fieldAddress.ToPointer();
				if (comparerPointer == IntPtr.Zero)
				{
					return null;
				}
				return new IEqualityComparer<TValue>(comparerPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HxTeulTEuqOZWdqNhsCAzopQMrH));
				// The store goes through the IL2CPP write barrier rather than a raw pointer write,
				// so the garbage collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The backing list of entries is read and written the same way as the comparer: a zero
		/// pointer means null on read, and writes go through the write barrier.
		/// </summary>
		public unsafe AList<KeyValueEntry> Entries
		{
			get
			{
				IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jsJUeaRfZRfhzunWOxvWIkChSvf));
				IntPtr listPointer = *(IntPtr*)fieldAddress.ToPointer();
				if (listPointer == IntPtr.Zero)
				{
					return null;
				}
				return new AList<KeyValueEntry>(listPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jsJUeaRfZRfhzunWOxvWIkChSvf));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A map from key to int, exposed with the same null-on-zero getter and write-barrier
		/// setter as the other reference fields.
		/// </summary>
		public unsafe ADictionary<TKey, int> IndexLookup
		{
			get
			{
				IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZbZbApuocYVAcyIkShUchTWBYAxU));
				IntPtr lookupPointer = *(IntPtr*)fieldAddress.ToPointer();
				if (lookupPointer == IntPtr.Zero)
				{
					return null;
				}
				return new ADictionary<TKey, int>(lookupPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZbZbApuocYVAcyIkShUchTWBYAxU));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool holds no object reference, so both accessors read or write the field address
		/// directly, and the setter needs no write barrier.
		/// </summary>
		public unsafe bool IsDirty
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qGcVVlYclbJRQGPcJeUgNVTsoChz);
				return *(bool*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qGcVVlYclbJRQGPcJeUgNVTsoChz);
				*(bool*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Managed view of a nested generic struct holding one key and one value. The proxy wraps a
		/// pointer to a boxed instance, as the il2cpp_object_unbox call in ToKeyValuePair shows.
		/// </summary>
		public sealed class KeyValueEntry : Il2CppSystem.ValueType
		{
			/// <summary>
			/// These handles are resolved once in the static constructor. The field handles supply
			/// the offsets for Key and Value, and the method handles name the native methods to
			/// invoke.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Key;
			private static readonly IntPtr NativeFieldInfoPtr_Value;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TKey_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_ToKeyValuePair_Public_KeyValuePair_2_TKey_TValue_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388756, XrefRangeEnd = 388758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe KeyValuePair<TKey, TValue> ToKeyValuePair()
			{
				IntPtr exception = IntPtr.Zero;
				// Instance methods of a value type take a pointer to the raw struct data, not the
				// boxed object, so the boxed pointer is unboxed first.
				IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// The method takes no arguments, so a null argument array is passed. A native
				// exception is reported through the exception pointer rather than thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToKeyValuePair_Public_KeyValuePair_2_TKey_TValue_0, instance, (void**)null, ref exception);
				// Turns a native exception set by the call into a managed throw before the result
				// is wrapped.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new KeyValuePair<TKey, TValue>(result);
			}

			/// <summary>
			/// Builds the concrete native class for this pair of type arguments. It finds the open
			/// nested type by name under the outer class, closes it over TKey and TValue with
			/// MakeGenericType, converts it back to a class pointer and initializes it. Only after
			/// that are field handles looked up by name and method handles by metadata token on the
			/// closed class, so every handle belongs to this TKey/TValue combination.
			/// </summary>
			static KeyValueEntry()
			{
				IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "xCQFFjVlTvuGVGsAcqcKJfElacR");
				Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				};
				Il2CppSystem.Type constructedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
				Il2CppClassPointerStore<KeyValueEntry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
				// Runs the native class initializer before any member handle is taken from the
				// class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyValueEntry>.NativeClassPtr);
				IntPtr classPointer = Il2CppClassPointerStore<KeyValueEntry>.NativeClassPtr;
				NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(classPointer, "wWjEYyvQokdfUVJdMYKWzAQpGcS");
				NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPointer, "kyLXBYWqWPeNKCMVVlowckcRwrzi");
				NativeMethodInfoPtr__ctor_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674571);
				NativeMethodInfoPtr_ToKeyValuePair_Public_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674572);
			}

			public KeyValueEntry(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyValueEntry>.NativeClassPtr));
				}
			}

			public unsafe TKey Key
			{
				get
				{
					// Reads the key at its field offset from the boxed instance.
					// PointerToValueGeneric turns the memory at that address into a TKey.
					IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
					return IL2CPP.PointerToValueGeneric<TKey>(fieldAddress, true, false);
				}
			}

			public unsafe TValue Value
			{
				get
				{
					// Same read as Key, using the Value field handle and TValue.
					IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
					return IL2CPP.PointerToValueGeneric<TValue>(fieldAddress, true, false);
				}
			}
		}

		[Serializable]
		public sealed partial class Enumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native handles for the enumerator's fields and methods. The method handles are
			/// passed to Invoke by the members below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DictEntry;
			private static readonly IntPtr NativeFieldInfoPtr_KeyValuePair;
			private static readonly IntPtr NativeFieldInfoPtr_Version;
			private static readonly IntPtr NativeFieldInfoPtr_Index;
			private static readonly IntPtr NativeFieldInfoPtr_Dictionary;
			private static readonly IntPtr NativeFieldInfoPtr_Stamp;
			private static readonly IntPtr NativeFieldInfoPtr_State;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Shared path for every native call in the enumerator. It unboxes so the method gets
			/// the raw struct, invokes with no arguments, rethrows any native exception and returns
			/// the raw result pointer for the caller to interpret.
			/// </summary>
			private unsafe IntPtr Invoke(IntPtr method)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			/// <summary>
			/// Turns a returned object pointer into a proxy, mapping zero to null so callers never
			/// get a wrapper around address zero.
			/// </summary>
			private static Il2CppSystem.Object ToObject(IntPtr pointer)
			{
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(pointer);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388761, XrefRangeEnd = 388762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr result = Invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0);
				// A bool return comes back from il2cpp_runtime_invoke as a boxed object, so the
				// result is unboxed and read through a bool pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			public Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current
			{
				[CallerCount(0)]
				get
				{
					// The result pointer is wrapped directly with no zero check, unlike the
					// object-returning members that go through ToObject.
					IntPtr result = Invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0);
					return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(result);
				}
			}

			[CallerCount(11)]
			public void Dispose()
			{
				// The native return value is not needed and is dropped. Only the call's side
				// effect and any rethrown exception matter.
				Invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0);
			}

			public Il2CppSystem.Object CurrentBoxed
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388762, XrefRangeEnd = 388767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Returns the current item in boxed form as a plain object, or null if the
					// native side returns no object.
					return ToObject(Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388767, XrefRangeEnd = 388771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				// Discards the returned pointer. A failure in the native reset still reaches the
				// caller as a managed exception through Invoke.
				Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			}

			public Il2CppSystem.Collections.DictionaryEntry Entry
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388771, XrefRangeEnd = 388778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr result = Invoke(NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0);
					// Like Current, the result pointer is wrapped as a DictionaryEntry without a
					// zero check.
					return new Il2CppSystem.Collections.DictionaryEntry(result);
				}
			}

			public Il2CppSystem.Object DictionaryKey
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388778, XrefRangeEnd = 388783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The key, and the value in DictionaryValue below, both pass through ToObject,
					// so a null native key or value comes back as null.
					return ToObject(Invoke(NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0));
				}
			}

			public Il2CppSystem.Object DictionaryValue
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388783, XrefRangeEnd = 388785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					return ToObject(Invoke(NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0));
				}
			}
		}
	}
}
