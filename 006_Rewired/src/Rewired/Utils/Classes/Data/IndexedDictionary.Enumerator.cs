/*
 * Gives managed code access to two nested runtime classes of IndexedDictionary<TKey, TValue> that
 * live inside the IL2CPP runtime: an Enumerator and a KeyCollection. Enumerator's static
 * constructor first resolves the closed generic native class for the current TKey and TValue. It
 * then initializes that class and caches field and method handles. Its properties add a cached
 * field offset to the wrapped object's native address and read or write memory there directly.
 * KeyCollection instead forwards each member to a native method through il2cpp_runtime_invoke,
 * turns any native exception into a managed one, and then unboxes or wraps the returned pointer.
 * The static constructor must finish before any accessor runs, because every offset comes from its
 * cached handles.
 */
using Rewired.Utils.Classes.Data;
using Il2CppSystem.Collections.Generic;

namespace Rewired.Utils.Classes.Data
{
    public partial class IndexedDictionary<TKey, TValue> : global::Il2CppSystem.Object
    {
        public sealed partial class Enumerator : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle whose offset locates the native reference read and written by the
            /// Dictionary property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI;

            /// <summary>
            /// Field handle whose offset locates the int behind the Version property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_MANdSabEGbbKOXinXEPjqJJvgSuf;

            /// <summary>
            /// Field handle whose offset locates the key/value struct copied out by CurrentPair.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_MLOArrlbEVXwIEUFGJOnJPXDogk;

            /// <summary>
            /// Field handle whose offset locates the int behind EnumeratorReturnType.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_vcAddmbLrIBowXbApNbuiRDjRzKp;

            /// <summary>
            /// Field handle whose offset locates the int behind the Index property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_VGMwQAAUsEtRoZoGTGmdiZBzEkMh;

            /// <summary>
            /// A static constructor of a generic class runs once for each closed type, so
            /// IndexedDictionary&lt;int, string&gt;.Enumerator and IndexedDictionary&lt;string,
            /// int&gt;.Enumerator each resolve and cache their own native class and handles.
            /// </summary>
            static Enumerator()
            {  
                // Finds the nested native type "Enumerator" under the outer dictionary's class
                // pointer and closes it over the native types of TKey and TValue with
                // MakeGenericType. It then stores the resulting class in the pointer store. This
                // relies on the class pointers for IndexedDictionary<TKey, TValue>, TKey and
                // TValue already being filled in, and every later lookup in this constructor uses
                // the class stored here.
                UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
							Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))
						})).TypeHandle.value);

                // Runs the native class's static initialization before static field values are
                // read, so DictEntry and KeyValuePair do not read uninitialized storage.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr);
                // Handles for the two static int fields, looked up by name on the closed class and
                // read later by the DictEntry and KeyValuePair getters.
                NativeFieldInfoPtr_DictEntry = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "DictEntry");
                NativeFieldInfoPtr_KeyValuePair = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "KeyValuePair");
                // Instance field handles, looked up by exact native name. The properties below use
                // them only to ask for the field offset within the object.
                NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "iETbuWdYwAkzcJDGRlgWEGLuYFGI");
                NativeFieldInfoPtr_MANdSabEGbbKOXinXEPjqJJvgSuf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "MANdSabEGbbKOXinXEPjqJJvgSuf");
                NativeFieldInfoPtr_VGMwQAAUsEtRoZoGTGmdiZBzEkMh = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "VGMwQAAUsEtRoZoGTGmdiZBzEkMh");
                NativeFieldInfoPtr_MLOArrlbEVXwIEUFGJOnJPXDogk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "MLOArrlbEVXwIEUFGJOnJPXDogk");
                NativeFieldInfoPtr_vcAddmbLrIBowXbApNbuiRDjRzKp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "vcAddmbLrIBowXbApNbuiRDjRzKp");
                // Method handles are resolved by metadata token rather than by name. The nine
                // tokens run consecutively, from the constructor through the three
                // IDictionaryEnumerator getters.
                NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674573);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674574);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674575);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674576);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674577);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674578);
                NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674579);
                NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674580);
                NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674581);
                // Inside this class the short name Enumerator resolves to the same closed type as
                // the fully qualified name above, so these lookups run against the same native
                // class pointer.
                NativeFieldInfoPtr_Version = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "Version");
                NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "Index");
                NativeFieldInfoPtr_Dictionary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "Dictionary");
                NativeFieldInfoPtr_Stamp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "Stamp");
                NativeFieldInfoPtr_State = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "State");
            }

            /// <summary>
            /// Wraps an existing native object by its pointer without allocating anything. The
            /// Dictionary getter below relies on the same pattern to wrap the pointer it reads.
            /// </summary>
            public Enumerator(global::System.IntPtr ptr) : base(ptr)
            {
            }

            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
	            		// Builds a runtime Type from the class pointer that the static constructor
	            		// stored.
	            		return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr)); }
            }

            /// <summary>
            /// Static int read through il2cpp_field_static_get_value, which copies the native
            /// static value into the local whose address is passed in.
            /// </summary>
            public static unsafe global::System.Int32 DictEntry
            {
                get
                {
                    global::System.Int32 value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Enumerator.NativeFieldInfoPtr_DictEntry, &value);
                    return value;
                }
            }
            
            /// <summary>
            /// Reference field of the native enumerator, exposed as a dictionary wrapper.
            /// </summary>
            public unsafe global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue> Dictionary
            {
                get
                {
                    // The field address is the native object's base address plus the field offset.
                    // For example, a base of B and an offset of 16 gives B + 16. The offset is
                    // asked for again on every access.
                    System.IntPtr pointer = (System.IntPtr) ((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI));
				    
                    // The field holds a raw native object pointer, so it is read as an IntPtr
                    // first and wrapped afterwards.
                    var value = *(System.IntPtr*)(void*)pointer;
					global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue> result;
					// A zero pointer is a null native reference, so it becomes a managed null
					// instead of a wrapper around address zero.
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper object is created on every get, so two reads of the same
						// field give two distinct managed objects that point to the same native
						// object.
						result = new global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>(value);
					}
					return result;
				}
                set
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference goes through il2cpp_gc_wbarrier_set_field rather than a
                    // plain pointer write, so the native garbage collector records the new
                    // reference held in this field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr) ((byte*) (nint) intPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

            public static unsafe global::System.Int32 KeyValuePair
            {
                get
                {
                    global::System.Int32 value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Enumerator.NativeFieldInfoPtr_KeyValuePair, &value);
                    return value;
                }
            }
            
            /// <summary>
            /// Int field read and written in place at its offset. No write barrier is needed
            /// because it holds no object reference.
            /// </summary>
            public unsafe global::System.Int32 Version
            {
                get
                {
                    System.IntPtr pointer = (System.IntPtr) ((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr_MANdSabEGbbKOXinXEPjqJJvgSuf));
				    
                    // Reads four bytes at the computed address as an int.
                    return *(int*) (void*) pointer;
                }

                set
                {
                    *(int*) ((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr_MANdSabEGbbKOXinXEPjqJJvgSuf)) = value;
                }
            }

            /// <summary>
            /// Same direct read and write as Version, but at the offset of the
            /// VGMwQAAUsEtRoZoGTGmdiZBzEkMh field.
            /// </summary>
            public unsafe global::System.Int32 Index
            {
                get
                {
                    System.IntPtr pointer = (System.IntPtr) ((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr_VGMwQAAUsEtRoZoGTGmdiZBzEkMh));
				    
                    return *(int*) (void*) pointer;
                }

                set
                {
                    *(int*) ((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr_VGMwQAAUsEtRoZoGTGmdiZBzEkMh)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the key/value struct stored inline in the enumerator.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> CurrentPair
            {
                get
                {
                    System.IntPtr pointer = (System.IntPtr) ((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr_MLOArrlbEVXwIEUFGJOnJPXDogk));
				    
                    // il2cpp_value_box copies the struct bytes at the field address into a new
                    // boxed native object, and that box is what gets wrapped. The returned pair is
                    // a snapshot, so later changes to the field do not show up in it.
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// Int field accessed by direct pointer read and write, in the same way as Version and
            /// Index.
            /// </summary>
            public unsafe global::System.Int32 EnumeratorReturnType
            {
                get
                {
                    System.IntPtr pointer = (System.IntPtr) ((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr_vcAddmbLrIBowXbApNbuiRDjRzKp));
				    
                    return *(int*) (void*) pointer;
                }

                set
                {
                    *(int*) ((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr_vcAddmbLrIBowXbApNbuiRDjRzKp)) = value;
                }
            }
        }

        [global::System.Serializable]
        public sealed partial class KeyCollection : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field offsets belong to a specific class, so KeyCollection needs its own handle
            /// resolved against its own native class, even though the field name is the same as one
            /// in Enumerator.
            /// </summary>
            static readonly global::System.IntPtr NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI;
            
            /// <summary>
            /// Creation happens in two steps. il2cpp_object_new allocates an uninitialized native
            /// KeyCollection and hands its pointer to the wrapping constructor. The body then runs
            /// the native constructor on that object with the dictionary as its argument.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388800, XrefRangeEnd = 388803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe KeyCollection(global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue> dictionary) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr))
            {
                // Receives a native exception pointer if the invoked method throws. It stays zero
                // on success.
                global::System.IntPtr exc = default;
                // One-slot argument array on the stack, matching the native constructor's single
                // dictionary parameter. The slot is filled with the dictionary's native pointer.
                global::System.IntPtr* __1 = stackalloc global::System.IntPtr[1];
                *(global::System.IntPtr*)((nuint)__1 + (nuint)0 * (nuint)sizeof(global::System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(dictionary);
                // Invokes the native constructor with this wrapper's object as the instance. The
                // constructor's return value is not used.
                global::System.IntPtr RES = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, ref exc);
                // Converts a non-zero native exception into a managed throw, so a failed native
                // constructor does not leave the caller with a half-built wrapper unnoticed.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0;
            
            /// <summary>
            /// Native Count, returned as an int.
            /// </summary>
            public unsafe int Count
            {
                [UnhollowerBaseLib.Attributes.CallerCount(3)]
                get
                {
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc = default;
                    void** __12 = (void**)null;
                    // il2cpp_object_get_virtual_method picks the implementation from the object's
                    // actual class before the call. No arguments are needed, so the argument array
                    // is null.
                    global::System.IntPtr RES = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__12, ref exc);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns value types boxed, so the int is read through the
                    // pointer that il2cpp_object_unbox gives back.
                    return *(int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(RES);
                }
            }

            static readonly global::System.IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

            /// <summary>
            /// Calls the native GetEnumerator directly, without a virtual lookup.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388803, XrefRangeEnd = 388804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator GetEnumerator()
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default;
                void** __0 = (void**)null;
                global::System.IntPtr RES = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is wrapped as the collection's own Enumerator type without
                // a zero check.
                return new global::Rewired.Utils.Classes.Data.IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator(RES);
            }

            static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

            static readonly global::System.IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TKey_Int32_0;

            /// <summary>
            /// Exposes the explicit ICollection&lt;TKey&gt;.Clear implementation as a public method
            /// named after the interface member. The call goes through the virtual lookup and has
            /// no return value to read.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388824, XrefRangeEnd = 388832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_Generic_ICollection_TKey__Clear()
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default;
                void** __18 = (void**)null;
                global::System.IntPtr RES = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__18, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Generic IEnumerable&lt;TKey&gt; enumerator, obtained through the virtual lookup.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388844, XrefRangeEnd = 388847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<TKey> System_Collections_Generic_IEnumerable_TKey__GetEnumerator()
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default;
                void** __21 = (void**)null;
                global::System.IntPtr RES = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__21, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                var result = RES;
				global::Il2CppSystem.Collections.Generic.IEnumerator<TKey> result2;
				// A zero result means the native call returned null, which is passed on as null
				// rather than wrapped.
				if (RES == global::System.IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = new global::Il2CppSystem.Collections.Generic.IEnumerator<TKey>(result);
				}
				return result2;
            }

            static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0;

            /// <summary>
            /// Non-generic IEnumerable enumerator. It follows the same invoke, exception check and
            /// null-or-wrap sequence as the generic version above.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default;
                void** __23 = (void**)null;
                global::System.IntPtr RES = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__23, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                var result = RES;
				global::Il2CppSystem.Collections.IEnumerator result2;
				if (RES == global::System.IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = new global::Il2CppSystem.Collections.IEnumerator(result);
				}
				return result2;
            }

            static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Native ICollection&lt;TKey&gt;.IsReadOnly, invoked virtually.
            /// </summary>
            public unsafe bool IsReadOnly
            {
                [UnhollowerBaseLib.Attributes.CallerCount(11)]
                get
                {
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc = default;
                    void** __29 = (void**)null;
                    global::System.IntPtr RES = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__29, ref exc);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The bool comes back boxed, so it is read through the unboxed data pointer,
                    // as Count does for its int.
                    return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(RES);
                }
            }

            static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
            
            /// <summary>
            /// Native ICollection.IsSynchronized, invoked virtually and unboxed as a bool.
            /// </summary>
            public unsafe bool IsSynchronized
            {
                [UnhollowerBaseLib.Attributes.CallerCount(67)]
                get
                {
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc = default;
                    void** __37 = (void**)null;
                    global::System.IntPtr RES = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__37, ref exc);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(RES);
                }
            }

            static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
            
            /// <summary>
            /// Native ICollection.SyncRoot, returned as a plain object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object SyncRoot
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388871, XrefRangeEnd = 388873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc = default;
                    void** __47 = (void**)null;
                    global::System.IntPtr RES = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__47, ref exc);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    var result = RES;
					global::Il2CppSystem.Object result2;
					// A zero pointer maps to null. Any other pointer is wrapped as a base
					// Il2CppSystem.Object, so callers that need a more specific type must convert
					// it themselves.
					if (RES == global::System.IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = new global::Il2CppSystem.Object(result);
					}
					return result2;
				}
            }

            static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

            static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

            static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Remove_Private_Virtual_Final_New_Boolean_TKey_0;

            static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Add_Private_Virtual_Final_New_Void_TKey_0;

            static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Contains_Private_Virtual_Final_New_Boolean_TKey_0;
        }
    }
}
