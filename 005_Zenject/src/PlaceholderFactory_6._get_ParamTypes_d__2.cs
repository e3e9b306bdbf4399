/*
 * Wraps a native enumerator object that yields Type values for the six-parameter factory's
 * ParamTypes, with one wrapper class per set of type arguments. The static constructor finds the
 * native nested class, closes it over the six type arguments, initialises it and caches field and
 * method handles, and every instance member depends on those cached handles. Each method call
 * looks up the override on this object with il2cpp_object_get_virtual_method and runs it with
 * il2cpp_runtime_invoke. Any native exception is rethrown in managed code before a result is
 * unboxed or wrapped. The three field properties read and write the native object's memory
 * directly, at offsets taken from the field handles.
 */
namespace Zenject {
    public partial class PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5> : PlaceholderFactoryBase<TValue> {
        /// <summary>
        /// Managed proxy that holds only a pointer to a native object. It derives from
        /// Il2CppSystem.Object and declares no managed interfaces, so callers use the explicitly
        /// named enumerator members below rather than foreach.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedName("Zenject.PlaceholderFactory`6/<get_ParamTypes>d__2")]
        public sealed class _get_ParamTypes_d__2 : Il2CppSystem.Object {
            /// <summary>
            /// Handle for the native integer state field. The static constructor resolves it by
            /// name, and the state property turns it into a byte offset on every read and write.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handle for the native field holding the current Type reference, used by the current
            /// property's getter and by its write-barrier setter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Handle for the native integer initial-thread-id field, accessed the same in-place
            /// way as the state field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Handle for the native constructor taking an Int32, resolved by token in the static
            /// constructor like the method handles that follow.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Each method handle below is passed to il2cpp_object_get_virtual_method on this
            /// object, so the call dispatches to the native object's actual implementation rather
            /// than to a fixed method body.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs the native Dispose with no arguments, since b is a null argument array, and
            /// ignores the returned pointer c. Slot a receives any native exception.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Checks that this wrapper points at a native object; the pointer it returns is
                // discarded here and fetched again inside the invoke.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* b = null;
                
                nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                // Turns a native exception reported through a into a managed throw, so a failed
                // Dispose never returns silently.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            }
            
            /// <summary>
            /// Advances the native enumerator. The invoke returns a boxed Boolean object pointer,
            /// not a raw bool, so the result needs an unbox step.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574598, XrefRangeEnd = 574602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* b = null;
                
                nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                // This must run before the unbox: when the native call throws, c holds no boxed
                // result to read.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                // il2cpp_object_unbox yields the address of the boxed payload, which is read in
                // place as a bool.
                return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(c);
            }
            
            /// <summary>
            /// Typed current element of the native enumerator. Each read builds a new Type wrapper,
            /// so two reads give distinct managed objects around the same native pointer.
            /// </summary>
            public unsafe Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current
            {
                [UnhollowerBaseLib.Attributes.CallerCount(20)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    nint a = default;
                    nint* b = null;
                    
                    nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                    nint val = c;
                    Il2CppSystem.Type result;
                    // A zero pointer means the native current value is null, so null is returned
                    // instead of a wrapper around address zero.
                    if(c == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Type(val);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Whatever that method does, including throwing, reaches
            /// the caller through the exception check after the invoke.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574602, XrefRangeEnd = 574606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* b = null;
                
                nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            }
            
            /// <summary>
            /// Non-generic current element. It is returned as a plain Object wrapper even when the
            /// native value is a Type, so Type members need the generic Current property above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [UnhollowerBaseLib.Attributes.CallerCount(20)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    nint a = default;
                    nint* b = null;
                    
                    nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                    nint val = c;
                    Il2CppSystem.Object result;
                    // Same zero-to-null mapping as the typed Current property.
                    if(c == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(val);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator and wraps the returned pointer as
            /// IEnumerator&lt;Type&gt;. A zero pointer gives null, and a non-null one always gets a
            /// new wrapper, even when the pointer equals this object's own.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* b = null;
                
                nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                nint val = c;
                Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> result;
                // Null check on the raw pointer keeps a wrapper from being built around address
                // zero.
                if(c == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>(val);
                }
                return result;
            }
            
            /// <summary>
            /// Non-generic counterpart of the method above, wrapping the result as a plain
            /// IEnumerator with the same zero-to-null rule.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* b = null;
                
                nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                nint val = c;
                Il2CppSystem.Collections.IEnumerator result;
                if(c == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(val);
                }
                return result;
            }
            
            /// <summary>
            /// Runs once for each closed set of type arguments, because static fields of a generic
            /// class are separate per instantiation. The order matters: the class pointer must be
            /// found and initialised before any field or method handle can be looked up from it.
            /// </summary>
            static _get_ParamTypes_d__2()
            {
                // The open nested type is found by its native name inside the outer factory's
                // class pointer, so the outer pointer must already be set. It is then closed over
                // TValue and TParam1 to TParam5, in that order, and the resulting TypeHandle value
                // is stored as this wrapper's class pointer.
                UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr, "<get_ParamTypes>d__2"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                    Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam5>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the native class so its static data is ready before handles are
                // taken from it.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2>.NativeClassPtr);
                // Fields are looked up by their exact native names, including the angle brackets
                // and digits, which must match the names on the native class.
                PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2>.NativeClassPtr, "<>1__state");
                PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2>.NativeClassPtr, "<>2__current");
                PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2>.NativeClassPtr, "<>l__initialThreadId");
                // Methods are looked up by metadata token within this closed class rather than by
                // name.
                PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2>.NativeClassPtr, 100666321);
                PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2>.NativeClassPtr, 100666322);
                PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2>.NativeClassPtr, 100666323);
                PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2>.NativeClassPtr, 100666324);
                PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2>.NativeClassPtr, 100666325);
                PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2>.NativeClassPtr, 100666326);
                PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2>.NativeClassPtr, 100666327);
                PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2>.NativeClassPtr, 100666328);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer as is; no native constructor runs and no
            /// memory is allocated.
            /// </summary>
            public _get_ParamTypes_d__2(nint a) : base(a)
            {}
            
            /// <summary>
            /// Builds a new Type wrapper from the cached class pointer on each read.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// State integer read and written in place at the object pointer plus the field offset.
            /// No managed copy is kept, so a value read here is whatever the native object holds at
            /// that moment.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Example: with the object at address 0x1000 and a field offset of 16, the int
                    // is read from 0x1010.
                    nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeFieldInfoPtr___1__state));
                    return *(int*)a;
                }
                set
                {
                    nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeFieldInfoPtr___1__state));
                    *(int*)a = value;
                }
            }
            
            /// <summary>
            /// Current Type reference field. The getter reads the raw pointer and wraps it, with
            /// zero giving null.
            /// </summary>
            public unsafe Il2CppSystem.Type __2__current
            {
                get
                {
                    nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeFieldInfoPtr___2__current));
                    nint val = *(nint*)a;
                    Il2CppSystem.Type result;
                    if(val == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Type(val);
                    }
                    return result;
                }
                set
                {
                    nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    // A reference store goes through il2cpp_gc_wbarrier_set_field rather than a
                    // raw write, so the collector records the new reference.
                    // Il2CppObjectBaseToPtr, not the NotNull form, is used so that a null value is
                    // stored as zero.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Initial thread id integer, read and written in place like the state field but at its
            /// own offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)a;
                }
                set
                {
                    nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>._get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)a = value;
                }
            }
        }
    }
}
