/*
 * Connects managed code to two nested types of the native generic ADictionary: KeyCollection and
 * the Enumerator value type. Each nested class's static constructor resolves its native class for
 * the current TKey and TValue, initializes it and caches field and method handles, so it must
 * finish before any member runs. The constructor and GetEnumerator call KeyCollection's methods
 * directly; its other methods are looked up virtually on the runtime object. Enumerator calls
 * native methods on the unboxed value data and reads or writes its fields at their native offsets.
 * Every native call is followed at once by a check that rethrows a native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired.Utils.Classes.Data
{
	public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
	{
		[Serializable]
		public sealed partial class KeyCollection : Il2CppSystem.Object
		{
			/// <summary>
			/// Adopts an existing native KeyCollection by pointer without running any native
			/// constructor; the dictionary constructor below chains here right after allocating.
			/// </summary>
			public KeyCollection(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The chained constructor allocates the native object first; the native constructor
			/// then runs on that object, so this wrapper is never left without a native instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388145, XrefRangeEnd = 388148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe KeyCollection(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr))
			{
				System.IntPtr exceptionPtr = System.IntPtr.Zero;
				// The native invoke takes an array of argument pointers; one slot holds the single
				// dictionary argument.
				System.IntPtr* value = stackalloc System.IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
				// The constructor handle is invoked directly, never looked up virtually, with this
				// wrapper's newly allocated native object as the target.
				System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exceptionPtr);
				// A native exception is turned into a managed throw here, before anything that
				// depends on the constructed state.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Returns KeyCollection's own Enumerator wrapper. The cached handle is invoked
			/// directly, so it runs KeyCollection's GetEnumerator rather than an override found on
			/// the runtime object.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 388149, RefRangeEnd = 388150, XrefRangeStart = 388148, XrefRangeEnd = 388149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.KeyCollection.Enumerator GetEnumerator()
			{
				// The result is discarded; the call is kept for its throw when this wrapper's
				// native pointer is zero.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = System.IntPtr.Zero;
				System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The returned pointer is wrapped without a zero check, unlike the interface
				// version below.
				return new Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.KeyCollection.Enumerator(returnedPtr);
			}

			/// <summary>
			/// Each read makes a new native call and nothing is cached on the managed side, so
			/// every read returns the count the native object reports at that moment.
			/// </summary>
			public unsafe int Count
			{
				[CallerCount(3)]
				get
				{
					// This check runs before il2cpp_object_get_virtual_method, which is handed the
					// unchecked pointer from Il2CppObjectBaseToPtr, so a wrapper with no native
					// object fails here first.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exceptionPtr = System.IntPtr.Zero;
					// Looking up the virtual method on the runtime object dispatches to the actual
					// class's override rather than the declared slot.
					System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					// The count comes back boxed; it is unboxed and read as a 32-bit int.
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(returnedPtr));
				}
			}

			/// <summary>
			/// Reads the native explicit ICollection&lt;TKey&gt;.IsReadOnly implementation, which
			/// is private on the native side and found under its flattened interface-qualified
			/// name.
			/// </summary>
			public unsafe bool IsReadOnly
			{
				[CallerCount(11)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exceptionPtr = System.IntPtr.Zero;
					System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					// The boolean comes back boxed as one byte; any nonzero value is read as true.
					return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(returnedPtr)) != 0;
				}
			}

			/// <summary>
			/// Forwards to the native explicit ICollection&lt;TKey&gt;.Clear; nothing is returned,
			/// so the only outcome visible here is a rethrown native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388177, XrefRangeEnd = 388197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_Generic_ICollection_TKey__Clear()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = System.IntPtr.Zero;
				// Clear goes through the same virtual lookup as Count, so the native class decides
				// whether clearing keys is allowed and any refusal surfaces as a raised exception.
				System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Gets the keys as a generic IEnumerator&lt;TKey&gt; wrapper through virtual dispatch,
			/// unlike GetEnumerator, which is called directly and returns KeyCollection's
			/// Enumerator type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388226, XrefRangeEnd = 388229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TKey> System_Collections_Generic_IEnumerable_TKey__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = System.IntPtr.Zero;
				System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				System.IntPtr objectPtr = returnedPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<TKey> result;
				// A zero pointer from the native side becomes null rather than a wrapper around
				// nothing.
				if (returnedPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<TKey>(objectPtr);
				}
				return result;
			}

			/// <summary>
			/// Handle of the native Dictionary field, found by name in the static constructor
			/// below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Dictionary;

			/// <summary>
			/// Each method handle is static readonly, so it is assigned once in the static
			/// constructor and never changes after that.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TKey_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

			/// <summary>
			/// Add, Contains and Remove are the native explicit ICollection&lt;TKey&gt; members,
			/// and each takes one TKey, as their lookups in the static constructor show.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Add_Private_Virtual_Final_New_Void_TKey_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Contains_Private_Virtual_Final_New_Boolean_TKey_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Remove_Private_Virtual_Final_New_Boolean_TKey_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// The non-generic ICollection members are separate native methods from their generic
			/// counterparts and get their own handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

	  /// <summary>
	  /// Takes the nested class straight from ADictionary&lt;TKey, TValue&gt;'s stored class
	  /// pointer, without closing it over TKey and TValue as Enumerator's constructor does, then
	  /// initializes it before any field or method lookup.
	  /// </summary>
	  static KeyCollection()
	  {
		  Il2CppClassPointerStore<KeyCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection");
		  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr);
				// Fields are found by name alone; the method lookups that follow also give the
				// return type name and any parameter type names, which tells overloads apart.
				NativeFieldInfoPtr_Dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, "Dictionary");
				// This constructor overload is picked out by its single ADictionary<TKey,TValue>
				// parameter name, which must match the native signature text exactly.
				NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, false, ".ctor", "Void", "ADictionary<TKey,TValue>");
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, false, "GetEnumerator", "Enumerator", "TKey", "TValue");
				// Two CopyTo handles are resolved: this public one takes TKey[] and Int32, and the
				// non-generic ICollection one takes Array and Int32, so their parameter names must
				// stay distinct.
				NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TKey_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, false, "CopyTo", "Void", "TKey[]", "Int32");
				NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, false, "get_Count", "Int32");
				NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, false, "System_Collections_Generic_ICollection_TKey__get_IsReadOnly", "Boolean");
				NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Add_Private_Virtual_Final_New_Void_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, false, "System_Collections_Generic_ICollection_TKey__Add", "Void", "TKey");
				NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, false, "System_Collections_Generic_ICollection_TKey__Clear", "Void");
				NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Contains_Private_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, false, "System_Collections_Generic_ICollection_TKey__Contains", "Boolean", "TKey");
				NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Remove_Private_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, false, "System_Collections_Generic_ICollection_TKey__Remove", "Boolean", "TKey");
				// Neither GetEnumerator variant takes parameters, so the generic and non-generic
				// ones are told apart by return type name, IEnumerator<TKey> versus IEnumerator.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_TKey__GetEnumerator", "IEnumerator<TKey>");
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
				NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, false, "System_Collections_ICollection_CopyTo", "Void", "Array", "Int32");
				NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, false, "System_Collections_ICollection_get_IsSynchronized", "Boolean");
				NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, false, "System_Collections_ICollection_get_SyncRoot", "Object");
	  }
		}

		public sealed partial class Enumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Non-generic IEnumerator.Current of the native enumerator, returned as a plain object
			/// wrapper whatever TKey and TValue are.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentItem
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388112, XrefRangeEnd = 388113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					System.IntPtr exceptionPtr = System.IntPtr.Zero;
					// The enumerator is a value type, so the native method receives a pointer to
					// the unboxed data rather than to the box; passing the box pointer would shift
					// every field read.
					System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					System.IntPtr objectPtr = returnedPtr;
					Il2CppSystem.Object result;
					// A null current item stays null instead of being wrapped.
					if (returnedPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(objectPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Rewinds through the native explicit IEnumerator.Reset; the cached handle is invoked
			/// directly, as every Enumerator method call in this class is.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388113, XrefRangeEnd = 388114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				System.IntPtr exceptionPtr = System.IntPtr.Zero;
				// Reset runs on the unboxed data in place; the change is seen by later calls
				// through this same wrapper.
				System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Gets the non-generic DictionaryEntry for the current element from the native
			/// IDictionaryEnumerator implementation.
			/// </summary>
			public unsafe Il2CppSystem.Collections.DictionaryEntry Entry
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388114, XrefRangeEnd = 388124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					System.IntPtr exceptionPtr = System.IntPtr.Zero;
					System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					// The entry is wrapped directly from the returned pointer, with no zero check.
					return new Il2CppSystem.Collections.DictionaryEntry(returnedPtr);
				}
			}

			/// <summary>
			/// Non-generic key of the current entry, taken from the native
			/// IDictionaryEnumerator.Key.
			/// </summary>
			public unsafe Il2CppSystem.Object Key
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388124, XrefRangeEnd = 388129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					System.IntPtr exceptionPtr = System.IntPtr.Zero;
					System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					System.IntPtr objectPtr = returnedPtr;
					Il2CppSystem.Object result;
					// Keys that come back as zero pointers are returned as null.
					if (returnedPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(objectPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Non-generic value of the current entry, taken from the native
			/// IDictionaryEnumerator.Value.
			/// </summary>
			public unsafe Il2CppSystem.Object Value
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388129, XrefRangeEnd = 388134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					System.IntPtr exceptionPtr = System.IntPtr.Zero;
					System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					System.IntPtr objectPtr = returnedPtr;
					Il2CppSystem.Object result;
					// Values that come back as zero pointers are returned as null, so a stored
					// null and a missing value look the same here.
					if (returnedPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(objectPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves the closed native class for Enumerator with this TKey and TValue, so each
			/// generic instantiation gets its own class pointer and its own field and method
			/// handles.
			/// </summary>
			static Enumerator()
			{
				// GetIl2CppNestedType yields the open nested definition. That definition is turned
				// into a runtime Type, closed with MakeGenericType over TKey's and TValue's native
				// types, and turned back into a class pointer through its TypeHandle.
				Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				// The class must be initialized before fields and methods are looked up on it, so
				// this call has to stay ahead of the lookups below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr);
				// Field handles are found by their native names, which must match the game's build
				// exactly; a mismatch leaves the handle zero and the accessors below then read at
				// the wrong offset.
				Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_DictEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "DictEntry");
				// DictEntry and KeyValuePair are read later as static fields, while the handles
				// after them back instance fields read at offsets from this object.
				Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_KeyValuePair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "KeyValuePair");
				Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "iETbuWdYwAkzcJDGRlgWEGLuYFGI");
				Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "MANdSabEGbbKOXinXEPjqJJvgSuf");
				Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "VGMwQAAUsEtRoZoGTGmdiZBzEkMh");
				Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Current3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "MLOArrlbEVXwIEUFGJOnJPXDogk");
				Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_EnumeratorMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "vcAddmbLrIBowXbApNbuiRDjRzKp");
				// Methods are found by metadata token, so these numbers are tied to the game's
				// build and must change together with it.
				Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674456);
				Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674457);
				Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674458);
				Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674459);
				Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674460);
				Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674461);
				Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674462);
				Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674463);
				Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674464);
				NativeFieldInfoPtr_Dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "Dictionary");
				NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "Current");
				NativeFieldInfoPtr_ReturnType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "ReturnType");
			}

			/// <summary>
			/// Adopts an existing boxed native Enumerator by pointer; every member depends on that
			/// pointer, because the method calls unbox it and the field accessors add offsets to
			/// it.
			/// </summary>
			public Enumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Kept only for older callers.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Reading this static property runs the static constructor first, so the class
					// pointer it converts is already resolved.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static int read from the native class's static storage, not from this instance.
			/// </summary>
			public unsafe static int DictEntry
			{
				get
				{
					int result;
					// The value is copied straight into the local int, so the native field must be
					// exactly four bytes.
					IL2CPP.il2cpp_field_static_get_value(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_DictEntry, &result);
					return result;
				}
			}

			/// <summary>
			/// Read from static storage exactly as DictEntry is, through its own handle.
			/// </summary>
			public unsafe static int KeyValuePair
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_KeyValuePair, &result);
					return result;
				}
			}

			/// <summary>
			/// Reference field holding an ADictionary&lt;TKey, TValue&gt;; the getter wraps the
			/// stored pointer and the setter stores a new one through the GC write barrier.
			/// </summary>
			public unsafe Rewired.Utils.Classes.Data.ADictionary<TKey, TValue> Table
			{
				get
				{
					// Field address is the object pointer plus the field's offset in the native
					// layout.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Table));
					// The field holds an object reference, so the pointer-sized word at that
					// address is either the dictionary's native pointer or zero.
					IntPtr objectPointer = *(IntPtr*)((void*)value);
					// A zero reference in the field is returned as null.
					if (objectPointer == IntPtr.Zero)
					{
						return null;
					}
					// Each read builds a new wrapper, so two reads give different managed objects
					// over the same native dictionary.
					return new Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>(objectPointer);
				}
				set
				{
					// A null value becomes a zero pointer and is stored through the same barrier,
					// which clears the field.
					IntPtr destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through the GC write barrier so the collector
					// sees the new reference; a plain store could let the referenced dictionary be
					// collected or moved unseen.
					IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, (IntPtr)((byte*)(void*)destinationObject + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Table)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place at its native offset, so each read sees the
			/// native enumerator's current value rather than a cached copy.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					// For example, if the runtime reports an offset of 24 for this field, the read
					// takes the four bytes that start 24 bytes past the boxed object pointer.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Version));
					return *(int*)((void*)value);
				}
				// A plain store is enough for an int, because it holds no reference that the
				// collector must track.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Version)) = value;
				}
			}

			/// <summary>
			/// Accessed in place exactly like Version, at its own offset; setting it changes the
			/// native enumerator's state directly, without running any native method.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Index));
					return *(int*)((void*)value);
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// Boxes the KeyValuePair&lt;TKey, TValue&gt; stored inline in the enumerator.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current3
			{
				get
				{
					// For this value-type field, the offset address is the start of the inline
					// pair. il2cpp_value_box copies it into a new box of the closed KeyValuePair
					// class, whose pointer must already be in the store.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Current3));
					// The pair is boxed from the field's bytes, so the result is a copy; changing
					// it does not write back into the enumerator.
					return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Int field accessed in place like Version and Index; its values are not interpreted
			/// here, so callers must use the same numbering as the native code.
			/// </summary>
			public unsafe int EnumeratorMode
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_EnumeratorMode));
					return *(int*)((void*)value);
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_EnumeratorMode)) = value;
				}
			}

			/// <summary>
			/// Field handles assigned once in the static constructor: the first two back static
			/// reads, and the next five back instance fields read at offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DictEntry;

			private static readonly IntPtr NativeFieldInfoPtr_KeyValuePair;

			/// <summary>
			/// Table is the one instance field here of reference type, and its setter is the only
			/// one that goes through the write barrier.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Table;

			private static readonly IntPtr NativeFieldInfoPtr_Version;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			/// <summary>
			/// Current3's field holds the pair inline, so its handle is used only to find the
			/// address the pair is boxed from.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Current3;

			private static readonly IntPtr NativeFieldInfoPtr_EnumeratorMode;

			/// <summary>
			/// Method handles are resolved by metadata token in the static constructor, rather than
			/// by name and signature as in KeyCollection.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			/// <summary>
			/// The non-generic IEnumerator and IDictionaryEnumerator handles back CurrentItem,
			/// Reset, Entry, Key and Value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
