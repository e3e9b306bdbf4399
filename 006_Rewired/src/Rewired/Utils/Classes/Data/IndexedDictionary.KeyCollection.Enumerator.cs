/*
 * Wraps a native IL2CPP IndexedDictionary's key collection, its key enumerator and its value
 * collection in managed classes that each hold a native object pointer. Each type's static
 * constructor resolves the closed generic class for the current TKey and TValue, runs the
 * runtime's class initialisation, and then caches field handles by name and method handles by
 * token in static fields. Properties turn a cached field handle into a byte offset from the object
 * pointer and read or write memory there. Methods pass the object, unboxed for the enumerator, to
 * il2cpp_runtime_invoke and rethrow any native exception. The member bodies depend on these cached
 * handles, so they are only usable once the owning static constructor has filled them in.
 */
namespace Rewired.Utils.Classes.Data
{
    // Rewired.Utils.Classes.Data.IndexedDictionary`2
    public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        // Rewired.Utils.Classes.Data.IndexedDictionary`2/KeyCollection
        public sealed partial class KeyCollection : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle of the collection's dictionary field; the Dictionary property converts
            /// it to a byte offset on every access rather than caching the offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Dictionary;

            static KeyCollection()
            {
                // Builds the closed class pointer in steps: it finds the nested type named
                // "KeyCollection" under the stored IndexedDictionary class, closes it with the
                // IL2CPP types of TKey and TValue via MakeGenericType, and turns the resulting
                // type handle back into a class pointer. It reads the stored pointers of
                // IndexedDictionary<TKey, TValue>, TKey and TValue, so those must already be
                // resolved.
                UnhollowerBaseLib.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
                nint classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr;
                // Has the runtime initialise the class before its fields and methods are looked
                // up, so the handles below refer to a fully set-up class.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The field is found by its runtime name as it stands; Dictionary adds this
                // handle's offset to the object pointer.
                NativeFieldInfoPtr_Dictionary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "iETbuWdYwAkzcJDGRlgWEGLuYFGI");
                // Methods are looked up by metadata token rather than by name; each handle is
                // later passed to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674582);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674583);
                NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TKey_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674584);
                NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674585);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674586);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Add_Private_Virtual_Final_New_Void_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674587);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674588);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Contains_Private_Virtual_Final_New_Boolean_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674589);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Remove_Private_Virtual_Final_New_Boolean_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674590);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674591);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674592);
                NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674593);
                NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674594);
                NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674595);
                NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, "iETbuWdYwAkzcJDGRlgWEGLuYFGI");
            }

            /// <summary>
            /// Wraps an existing native object without allocating; the pointer is taken as given.
            /// </summary>
            public KeyCollection(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns the stored class pointer back into a runtime Type each time it is read.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr));

            public unsafe IndexedDictionary<TKey, TValue> Dictionary
            {
                get
                {
                    // Fetches the native address of this wrapper; the NotNull variant is used
                    // because a field cannot be read without an object.
                    byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field offset counts from the start of the native object, so adding it to
                    // the object pointer gives the slot that holds the dictionary reference.
                    nint stored = *(nint*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary));
                    // A zero slot means the native field holds no dictionary, so null is returned
                    // instead of a wrapper around address zero; any other value gets a new wrapper
                    // on each read.
                    return stored == 0 ? null : new IndexedDictionary<TKey, TValue>(stored);
                }
                set
                {
                    nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary));
                    // The reference is stored through the GC write barrier, not by a raw write, so
                    // the garbage collector learns of the new reference held by this object.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Rewired.Utils.Classes.Data.IndexedDictionary`2/KeyCollection/Enumerator
            [System.Serializable]
            public sealed class Enumerator : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handle for the enumerator's dictionary field; like the other three field handles
                /// it is set once in the static constructor below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Dictionary;

                private static readonly nint NativeFieldInfoPtr_Index;

                private static readonly nint NativeFieldInfoPtr_Version;

                private static readonly nint NativeFieldInfoPtr_CurrentKey;

                /// <summary>
                /// Handle for the native constructor that takes a dictionary; the wrapper stores it
                /// but exposes no matching managed constructor.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0;

                private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                [UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
                public unsafe void Dispose()
                {
                    nint exception = default;
                    // The enumerator is a value type, so the boxed object is unboxed and the
                    // native method receives a pointer to the struct data as its instance; changes
                    // the method makes land in the boxed copy this wrapper points to.
                    nint instance = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // Dispose takes no arguments, so null is passed as the argument array.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, instance, null, ref exception);
                    // The runtime reports a thrown managed exception through the out pointer; this
                    // converts a nonzero one into a thrown exception on the caller's side.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388789, XrefRangeEnd = 388792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    nint exception = default;
                    nint instance = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // The native bool result comes back boxed, as il2cpp_runtime_invoke returns
                    // value-type results as objects.
                    nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, instance, null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing and dereferencing the returned object yields the bool, for example
                    // true while keys remain and false after the last one.
                    return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }

                public unsafe TKey Current
                {
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    get
                    {
                        nint exception = default;
                        nint instance = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                        // Calls the typed Current getter on the unboxed enumerator; its value is
                        // only meaningful after MoveNext has returned true.
                        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0, instance, null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The flags describe the pointer: it is an invoke result rather than a
                        // field address, and a value-type key arrives boxed, so TKey is read from
                        // inside the box.
                        return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TKey>(result, false, true);
                    }
                }

                public unsafe Il2CppSystem.Object BoxedCurrent
                {
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388792, XrefRangeEnd = 388797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        nint exception = default;
                        nint instance = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                        // Calls the non-generic Current getter, which hands back the key as an
                        // object, boxed when TKey is a value type.
                        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero result maps to null; otherwise the raw object is wrapped as a
                        // plain Il2CppSystem.Object without conversion to TKey.
                        return result == 0 ? null : new Il2CppSystem.Object(result);
                    }
                }

                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388797, XrefRangeEnd = 388800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    nint exception = default;
                    nint instance = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // Invokes the non-generic Reset on the same boxed struct, so any rewind it
                    // performs affects the enumerator this wrapper points to.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, instance, null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static Enumerator()
                {
                    // Same resolution as for KeyCollection, one level deeper: the nested type
                    // named "Enumerator" is found under the stored KeyCollection class and closed
                    // with TKey and TValue, so the KeyCollection class pointer must be resolved
                    // first.
                    UnhollowerBaseLib.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
                    nint classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr;
                    // Initialises the enumerator class before its four fields and six methods are
                    // looked up.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // All four field handles are taken by their runtime names as they stand; the
                    // Dictionary, Index, Version and CurrentKey properties read memory at their
                    // offsets.
                    NativeFieldInfoPtr_Dictionary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "iETbuWdYwAkzcJDGRlgWEGLuYFGI");
                    NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "VGMwQAAUsEtRoZoGTGmdiZBzEkMh");
                    NativeFieldInfoPtr_Version = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "MANdSabEGbbKOXinXEPjqJJvgSuf");
                    NativeFieldInfoPtr_CurrentKey = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "InxSjwFXpgcwpOcrrnCMRNaPBxB");
                    // Method handles are taken by consecutive tokens in the same order as the
                    // fields that hold them.
                    NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674596);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674597);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674598);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674599);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674600);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674601);
                }

                /// <summary>
                /// Wraps a pointer to an already boxed native enumerator; nothing is allocated or
                /// copied here.
                /// </summary>
                public Enumerator(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Resolves the runtime Type of the closed enumerator class from the stored class
                /// pointer on each access.
                /// </summary>
                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr));

                public unsafe IndexedDictionary<TKey, TValue> Dictionary
                {
                    get
                    {
                        // Reads go straight to the boxed object's memory, so they see the state
                        // the native MoveNext left there.
                        byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint stored = *(nint*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary));
                        // Returns null when the stored reference is zero, and a fresh wrapper
                        // around the same native dictionary otherwise.
                        return stored == 0 ? null : new IndexedDictionary<TKey, TValue>(stored);
                    }
                    set
                    {
                        nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint fieldAddress = (nint)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary));
                        // Uses the write barrier because the struct lives in a boxed heap object
                        // whose reference fields the collector tracks.
                        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int Index
                {
                    // Reads the int at the field's offset inside the boxed enumerator.
                    get => *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                    // A plain memory write is enough here because an int holds no reference the
                    // collector must track.
                    set => *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }

                public unsafe int Version
                {
                    // Reads the stored int as it is; this wrapper compares it with nothing.
                    get => *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                    // Writes the int directly into the boxed struct with no checks, changing the
                    // enumerator's native state.
                    set => *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
                }

                public unsafe TKey CurrentKey
                {
                    get
                    {
                        // Computes the field's address inside the boxed enumerator; there is no
                        // setter, so the key can only be read.
                        nint fieldAddress = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentKey));
                        // The flags say this is a field address and that a value-type key sits
                        // inline rather than boxed, so TKey is read directly at that address.
                        return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TKey>(fieldAddress, true, false);
                    }
                }
            }
        }

        // Rewired.Utils.Classes.Data.IndexedDictionary`2/ValueCollection
        [System.Serializable]
        public sealed partial class ValueCollection : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the value collection's dictionary field; no property in this class reads
            /// it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Dictionary;

            /// <summary>
            /// Handle for the native constructor taking the owning dictionary; the constructor
            /// below invokes it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

            private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TValue_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Add_Private_Virtual_Final_New_Void_TValue_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Remove_Private_Virtual_Final_New_Boolean_TValue_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Contains_Private_Virtual_Final_New_Boolean_TValue_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Creates a new native ValueCollection in two steps: il2cpp_object_new allocates an
            /// object of the closed class and this wrapper is bound to it, then the native
            /// constructor runs on that object with the dictionary.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388880, XrefRangeEnd = 388885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ValueCollection(IndexedDictionary<TKey, TValue> dictionary) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr))
            {
                nint exception = default;
                // The native call takes an array of argument pointers; a one-slot stack buffer
                // holds the single dictionary argument for the length of the call.
                nint* arguments = stackalloc nint[1];
                // Reference-type arguments are passed as their native object pointers.
                arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(dictionary);
                // The newly allocated object is the instance, so the native constructor fills in
                // the object this wrapper already points to.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // If the native constructor threw, the exception is rethrown here, after the
                // object has been allocated and bound to this wrapper.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
