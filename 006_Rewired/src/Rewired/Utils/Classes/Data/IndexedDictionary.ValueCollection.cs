/*
 * Wraps a native IL2CPP values view of an IndexedDictionary and its enumerator so managed code can
 * call them. Each wrapper holds a pointer to a native object, and each member forwards through
 * il2cpp_runtime_invoke using a method-info pointer. The static constructors resolve the closed
 * generic class and fill in those pointers, so they must run before any member is used; C# runs
 * them on first access. A native exception reported by a call is turned into a managed exception
 * before any result is read. Enumeration goes from GetEnumerator to a boxed Enumerator, then
 * MoveNext and Current, then Dispose.
 */
namespace Rewired.Utils.Classes.Data
{
	public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
	{
		public sealed partial class ValueCollection : Il2CppSystem.Object
		{
			/// <summary>
			/// Gives the native type object for this closed ValueCollection&lt;TKey, TValue&gt;,
			/// built from the class pointer that the static constructor stores.
			/// </summary>
			[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the stored class pointer into a type handle and then into an
					// Il2CppSystem.Type; this depends on NativeClassPtr being set first.
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Returns the struct enumerator over the values; the native method is invoked
			/// directly, with no virtual lookup.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator GetEnumerator()
			{
				// Checks up front that this wrapper resolves to a native object, before any call
				// state is prepared; the result is discarded.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer, if any, from il2cpp_runtime_invoke; zero
				// means the call finished normally.
				global::System.IntPtr ptr = (global::System.IntPtr)0;
				// The native method takes no arguments, so a null argument array is passed.
				global::System.IntPtr* tempStaticArgPtr = null;
				global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tempStaticArgPtr, ref ptr);
				// Must run before the returned pointer is used, because on a failed call that
				// pointer has no meaning.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The pointer is a boxed native struct; the Enumerator wrapper keeps it and
				// unboxes it on each call.
				return new Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator(intPtr2);
			}

			/// <summary>
			/// Number of values, read from the native object on every access and never cached, so
			/// it tracks changes to the dictionary.
			/// </summary>
			public unsafe int Count
			{
				[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
				get
				{
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr ptr = (global::System.IntPtr)0;
					global::System.IntPtr* tempStaticArgPtr = null;
					// il2cpp_object_get_virtual_method finds the implementation on the object's
					// actual class, so an override is used rather than the declared method.
					global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tempStaticArgPtr, ref ptr);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
					// The runtime returns value-type results boxed; unboxing gives a pointer to
					// the raw int. For example, a dictionary of 3 entries yields a box holding 3,
					// and this line reads 3.
					return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native ICollection&lt;TValue&gt;.IsReadOnly implementation, which is
			/// declared privately and can only be reached through this wrapper.
			/// </summary>
			public unsafe bool IsReadOnly
			{
				[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
				get
				{
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr ptr = (global::System.IntPtr)0;
					global::System.IntPtr* tempStaticArgPtr = null;
					global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tempStaticArgPtr, ref ptr);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
					// Reads the bool out of the boxed result, in the same way Count reads its int.
					return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native ICollection&lt;TValue&gt;.Clear; whatever that method does to
			/// the collection happens on the native side.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388912, XrefRangeEnd = 388920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_Generic_ICollection_TValue__Clear()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = (global::System.IntPtr)0;
				global::System.IntPtr* tempStaticArgPtr = null;
				// No return value is read; only the exception pointer is checked afterwards.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tempStaticArgPtr, ref ptr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Returns the generic IEnumerator&lt;TValue&gt; interface, not the struct enumerator,
			/// which is the form needed when a caller works with the interface type.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TValue> System_Collections_Generic_IEnumerable_TValue__GetEnumerator()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = (global::System.IntPtr)0;
				global::System.IntPtr* tempStaticArgPtr = null;
				// Resolved virtually like the other interface members, so the object's own
				// implementation is the one called.
				global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tempStaticArgPtr, ref ptr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
				global::System.IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<TValue> result;
				// A zero pointer becomes null instead of a wrapper that points at nothing.
				if (intPtr2 == (global::System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the returned object as the interface type; no new native object is
					// created here.
					result = new Il2CppSystem.Collections.Generic.IEnumerator<TValue>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Non-generic IEnumerable.GetEnumerator; it follows the same null-mapping rule as the
			/// generic form.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = (global::System.IntPtr)0;
				global::System.IntPtr* tempStaticArgPtr = null;
				// The result is an object reference, so it is used as is and not unboxed.
				global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tempStaticArgPtr, ref ptr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
				global::System.IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == (global::System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Like the generic version, a new managed wrapper is created on every call, so
					// two calls never give the same wrapper instance.
					result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Forwards to the native ICollection.IsSynchronized and reads the result from a boxed
			/// bool.
			/// </summary>
			public unsafe bool IsSynchronized
			{
				[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(67)]
				get
				{
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr ptr = (global::System.IntPtr)0;
					global::System.IntPtr* tempStaticArgPtr = null;
					global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tempStaticArgPtr, ref ptr);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
					// Unboxes the returned object and reads its first byte as a C# bool.
					return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Returns the native ICollection.SyncRoot object, wrapped as Il2CppSystem.Object, or
			/// null when the native side returns a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object SyncRoot
			{
				[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
				[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388932, XrefRangeEnd = 388934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr ptr = (global::System.IntPtr)0;
					global::System.IntPtr* tempStaticArgPtr = null;
					global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tempStaticArgPtr, ref ptr);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
					global::System.IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					// Zero maps to null, so callers must handle null before they lock on or
					// compare the result.
					if (intPtr2 == (global::System.IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Native field handle for the field named iETbuWdYwAkzcJDGRlgWEGLuYFGI; the Dictionary
			/// property reads and writes through its offset.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI;

			/// <summary>
			/// Runs once for each closed TKey/TValue pair and fills the class, field and method
			/// pointers that every member uses.
			/// </summary>
			static ValueCollection()
			{
				// Finds the nested ValueCollection inside the parent's closed class, then closes
				// it over TKey and TValue with MakeGenericType and stores the native class for
				// that pair. The parent class pointer and both argument class pointers must
				// already be resolved for this to work.
				UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs the native class initializer before any field or method lookup, so the
				// native static state exists before the first forwarded call.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr);
				// Resolved by name, so it depends on a field with this exact name existing in the
				// native class.
				Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, "iETbuWdYwAkzcJDGRlgWEGLuYFGI");
				// Method infos here are looked up by metadata token, not by name, so each token
				// must match the native method it is assigned to.
				Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674602);
				Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674603);
				// Resolves a method info that none of the members shown here invoke.
				Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TValue_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674604);
				Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674605);
				Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674606);
				Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Add_Private_Virtual_Final_New_Void_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674607);
				Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Remove_Private_Virtual_Final_New_Boolean_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674608);
				Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674609);
				Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Contains_Private_Virtual_Final_New_Boolean_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674610);
				Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674611);
				Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674612);
				Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674613);
				Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674614);
				Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674615);
				// Resolves a field named Dictionary on the same class, using the name as written.
				NativeFieldInfoPtr_Dictionary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, "Dictionary");
			}

			/// <summary>
			/// Wraps an existing native object at the given address; it does not allocate or
			/// construct a native ValueCollection.
			/// </summary>
			public ValueCollection(global::System.IntPtr A_0) : base(A_0)
			{
			}

			/// <summary>
			/// Reads and writes the native field directly in object memory rather than through a
			/// native method.
			/// </summary>
			public unsafe Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue> Dictionary
			{
				get
				{
					// The field's address is the object's base address plus the field offset from
					// the runtime.
					global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI);
					// Loads the stored object reference, which is the address of the dictionary or
					// zero.
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
					Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue> result;
					// A zero reference gives null, so callers must check for null before use.
					if (intPtr2 == (global::System.IntPtr)0)
					{
						result = null;
					}
					else
					{
						// A fresh wrapper is made on each read, so two reads are equal in content
						// but are not the same instance.
						result = new Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>(intPtr2);
					}
					return result;
				}
				// Stores the native pointer of value into the field.
				set
				{
					global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the garbage collector's write barrier so the collector
					// records the new reference; a plain memory store would skip that step.
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[global::System.Serializable]
			public sealed partial class Enumerator : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Wraps a pointer to a boxed native enumerator struct; every method below unboxes
				/// it to reach the struct data.
				/// </summary>
				public Enumerator(System.IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Forwards to the native Dispose; this should be called once enumeration ends.
				/// </summary>
				[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
				public unsafe void Dispose()
				{
					global::System.IntPtr ptr = (global::System.IntPtr)0;
					global::System.IntPtr* tempStaticArgPtr = null;
					// Value-type methods take the address of the struct data as their this
					// argument, so the boxed object is unboxed first instead of being passed as
					// is.
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)tempStaticArgPtr, ref ptr);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Advances the native enumerator; the return value says whether Current now holds
				/// a value.
				/// </summary>
				[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
				[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388873, XrefRangeEnd = 388875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					global::System.IntPtr ptr = (global::System.IntPtr)0;
					global::System.IntPtr* tempStaticArgPtr = null;
					// Because the call gets a pointer into the boxed data, the native method
					// changes that struct in place, and later Current calls see the new position.
					global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)tempStaticArgPtr, ref ptr);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
					// The bool result comes back boxed and is unboxed here, like the collection's
					// bool properties.
					return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Value at the enumerator's current position; it is only meaningful after MoveNext
				/// has returned true.
				/// </summary>
				public unsafe TValue Current
				{
					[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
					get
					{
						global::System.IntPtr ptr = (global::System.IntPtr)0;
						global::System.IntPtr* tempStaticArgPtr = null;
						// Invoked directly on the unboxed struct with no virtual lookup.
						global::System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)tempStaticArgPtr, ref ptr);
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
						// Converts the returned pointer into a managed TValue with the library's
						// generic conversion, so it works for value and reference type arguments.
						return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TValue>(ptr2, false, true);
					}
				}

				/// <summary>
				/// The non-generic IEnumerator.Current, returned as Il2CppSystem.Object, with zero
				/// mapped to null.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentBoxed
				{
					[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
					[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388875, XrefRangeEnd = 388876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						global::System.IntPtr ptr = (global::System.IntPtr)0;
						global::System.IntPtr* tempStaticArgPtr = null;
						// Same call pattern as Current, but this calls the explicit interface
						// implementation, which gives an object reference.
						global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)tempStaticArgPtr, ref ptr);
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
						global::System.IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Object result;
						if (intPtr2 == (global::System.IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Object(intPtr3);
						}
						return result;
					}
				}

				/// <summary>
				/// Forwards to the native IEnumerator.Reset explicit implementation; no result is
				/// read.
				/// </summary>
				[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
				[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388876, XrefRangeEnd = 388880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					global::System.IntPtr ptr = (global::System.IntPtr)0;
					global::System.IntPtr* tempStaticArgPtr = null;
					// Unboxes the struct so the native Reset acts on this enumerator's own data.
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)tempStaticArgPtr, ref ptr);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Field handles for the native enumerator struct's fields, resolved by name in the
				/// static constructor; no member shown reads them.
				/// </summary>
				private static readonly global::System.IntPtr NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_VGMwQAAUsEtRoZoGTGmdiZBzEkMh;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_MANdSabEGbbKOXinXEPjqJJvgSuf;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_VozGOOusEuODYVCJeqPSliMVnqc;

				/// <summary>
				/// Handle for the native constructor that takes the parent dictionary; no member
				/// shown invokes it.
				/// </summary>
				private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0;

				/// <summary>
				/// Method handles used by the forwarding members above; each must be set before its
				/// member runs.
				/// </summary>
				private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

	   /// <summary>
	   /// Runs once for each closed type and fills the Enumerator's class, field and method
	   /// pointers.
	   /// </summary>
	   static Enumerator()
	   {
		   // Takes the nested Enumerator from the ValueCollection class pointer, so
		   // ValueCollection's static constructor must have stored that pointer first.
		   UnhollowerBaseLib.Il2CppClassPointerStore<Enumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, "Enumerator");
		   // Runs the native class initializer before fields and methods are resolved.
		   UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
					// Fields are resolved by their exact native names, as written.
					NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "iETbuWdYwAkzcJDGRlgWEGLuYFGI");
					NativeFieldInfoPtr_VGMwQAAUsEtRoZoGTGmdiZBzEkMh = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "VGMwQAAUsEtRoZoGTGmdiZBzEkMh");
					NativeFieldInfoPtr_MANdSabEGbbKOXinXEPjqJJvgSuf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "MANdSabEGbbKOXinXEPjqJJvgSuf");
					NativeFieldInfoPtr_VozGOOusEuODYVCJeqPSliMVnqc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "VozGOOusEuODYVCJeqPSliMVnqc");
					// Methods here are matched by name, return type and parameter type strings
					// rather than by token, so those strings must match the native signatures
					// exactly.
					NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, false, ".ctor", "Void", "IndexedDictionary<TKey,TValue>");
					NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, false, "Dispose", "Void");
					NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, false, "MoveNext", "Boolean");
					NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, false, "get_Current", "TValue");
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
	   }
			}
		}
	}
}
