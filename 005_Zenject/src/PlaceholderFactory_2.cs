/*
 * Gives managed code access to the native PlaceholderFactory instance closed over TValue and
 * TParam1, and to a nested native type with state, current Type and initial thread id fields. Both
 * static constructors first store the closed class pointer and initialize the class, and only then
 * resolve methods by token and fields by name, because every lookup is made against that pointer.
 * Instance members call native code through the cached pointers, rethrow native exceptions after
 * each call and turn zero result pointers into null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    /// <summary>
    /// The base type is closed over TValue, while TParam1 is used here to close the native generic
    /// class and its nested type.
    /// </summary>
    public class PlaceholderFactory<TValue, TParam1> : PlaceholderFactoryBase<TValue>
    {
        static PlaceholderFactory()
        {
            // The open PlaceholderFactory`2 class is found by assembly, namespace and name, and an
            // Il2CppSystem.Type is built for each type argument from the class pointer already
            // stored for it. MakeGenericType closes the open type, and the result's type handle
            // becomes a class pointer again. The arguments go in TValue, TParam1 order, so TValue
            // = A and TParam1 = B give PlaceholderFactory`2 of A, B.
            Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle
                (
                    IL2CPP.il2cpp_class_get_type
                    (
                        IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PlaceholderFactory`2")))
                            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
                            new Il2CppSystem.Type[] 
                            {
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr))
                            })).TypeHandle.value);
                            
            // Runs the native class's static initialization before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1>>.NativeClassPtr);
            
            // Each token is resolved against the closed class stored above.
            NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1>>.NativeClassPtr, 100664190);
            NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1>>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1>>.NativeClassPtr, 100664192);
        }

        /// <summary>
        /// Binds an existing native object to this wrapper without running any native constructor;
        /// the parameterless constructor also ends up here after allocating.
        /// </summary>
        public PlaceholderFactory(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_0;

        /// <summary>
        /// ParamTypes treats this as the slot from which the runtime class's override is looked up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0;

        /// <summary>
        /// Asks the native object for its parameter types and wraps the enumerable it returns; a
        /// zero pointer from native code gives null, not an empty sequence.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> ParamTypes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574545, XrefRangeEnd = 574547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr raw = IntPtr.Zero;
                void** args = null;
                // il2cpp_object_get_virtual_method maps the cached method to the one the object's
                // runtime class provides, so a native override is what runs; args stays null
                // because the getter takes no parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref raw);
                // A native exception is handed back in raw rather than thrown, and this call
                // rethrows it before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(raw);
                if (ptr == IntPtr.Zero)
                {
                    return null;
                }

                return new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(ptr);
            }
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object for the closed class and the IntPtr
        /// constructor binds it. The body then calls the native constructor directly through the
        /// cached pointer, with no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        public unsafe PlaceholderFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1>>.NativeClassPtr))
        {
            IntPtr raw = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref raw);
            Il2CppException.RaiseExceptionIfNecessary(raw);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Accessing this static member runs the static constructor first, so the class pointer
            // is already stored when it is read.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps the nested native type &lt;get_ParamTypes&gt;d__2 of the closed PlaceholderFactory
        /// class. Its methods forward to the native ones through virtual lookup, and its properties
        /// read and write the native fields directly in the object's memory.
        /// </summary>
        [ObfuscatedName("Zenject.PlaceholderFactory`2/<get_ParamTypes>d__2")]
        public sealed class _get_ParamTypes_d__2 : Il2CppSystem.Object
        {
            static _get_ParamTypes_d__2()
            {
                // The nested type is looked up inside the outer class pointer, so that pointer
                // must already be stored. It is then closed over the same TValue and TParam1, in
                // the same order, and converted to a class pointer.
                Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1>>.NativeClassPtr, "<get_ParamTypes>d__2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr);
                // Field pointers are resolved by native name; each property accessor below turns
                // its pointer into a byte offset when it is called.
                _get_ParamTypes_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, "<>1__state");
                _get_ParamTypes_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, "<>2__current");
                _get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, "<>l__initialThreadId");
                // The method pointers below are resolved by token against the closed nested class
                // stored above.
                _get_ParamTypes_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666289);
                _get_ParamTypes_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666290);
                _get_ParamTypes_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666291);
                _get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666292);
                _get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666293);
                _get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666294);
                _get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666295);
                _get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666296);
            }

            /// <summary>
            /// Binds an existing native object; no native constructor runs.
            /// </summary>
            public _get_ParamTypes_d__2(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Looks up the Dispose override of the object's runtime class, invokes it with no
            /// arguments and rethrows any native exception.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr raw = IntPtr.Zero;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _get_ParamTypes_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref raw);
                Il2CppException.RaiseExceptionIfNecessary(raw);
            }

            /// <summary>
            /// Advances the native object and reports whether a current value is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574532, XrefRangeEnd = 574536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr raw = IntPtr.Zero;
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _get_ParamTypes_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref raw);
                Il2CppException.RaiseExceptionIfNecessary(raw);
                // il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox
                // gives the address of the stored bool, which is read directly.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// The generic Current as a Type. Each non-zero result is wrapped in a new
            /// Il2CppSystem.Type, so two reads give two separate wrapper objects for one native
            /// object.
            /// </summary>
            public unsafe Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr raw = IntPtr.Zero;
                    void** args = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref raw);
                    Il2CppException.RaiseExceptionIfNecessary(raw);
                    // A zero pointer means the native Current was null.
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }

                    return new Il2CppSystem.Type(ptr);
                }
            }

            /// <summary>
            /// Forwards to the runtime class's Reset override. Anything that override throws
            /// surfaces here when raw is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574536, XrefRangeEnd = 574540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr raw = IntPtr.Zero;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref raw);
                Il2CppException.RaiseExceptionIfNecessary(raw);
            }

            /// <summary>
            /// The non-generic Current. The result is wrapped as a plain Il2CppSystem.Object, so
            /// Type members are not reachable through it without a conversion.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr raw = IntPtr.Zero;
                    void** args = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref raw);
                    Il2CppException.RaiseExceptionIfNecessary(raw);
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }

                    return new Il2CppSystem.Object(ptr);
                }
            }

            /// <summary>
            /// Returns the generic enumerator the native object provides, wrapped as an
            /// Il2CppSystem IEnumerator of Type, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574540, XrefRangeEnd = 574541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr raw = IntPtr.Zero;
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref raw);
                Il2CppException.RaiseExceptionIfNecessary(raw);
                if (ptr == IntPtr.Zero)
                {
                    return null;
                }

                return new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>(ptr);
            }

            /// <summary>
            /// The non-generic counterpart of the method above, wrapped as a plain Il2CppSystem
            /// IEnumerator and null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr raw = IntPtr.Zero;
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref raw);
                Il2CppException.RaiseExceptionIfNecessary(raw);
                if (ptr == IntPtr.Zero)
                {
                    return null;
                }

                return new Il2CppSystem.Collections.IEnumerator(ptr);
            }

            /// <summary>
            /// Gives the Il2CppSystem.Type of the closed nested class from its stored pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the native int field in place. Its address is the object pointer
            /// plus the field offset, so for object pointer P and offset 16 the four bytes at P +
            /// 16 are read or overwritten. No native method runs, so nothing else sees the change
            /// until native code reads the field.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is fetched from the runtime on every access rather than cached.
                    IntPtr raw = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_get_ParamTypes_d__2.NativeFieldInfoPtr___1__state));
                    return *(int*)raw;
                }

                set
                {
                    *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_get_ParamTypes_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A reference field: the getter reads the object pointer stored at the field's offset.
            /// </summary>
            public unsafe Il2CppSystem.Type __2__current
            {
                get
                {
                    IntPtr raw = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_get_ParamTypes_d__2.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)raw;
                    // A zero stored pointer is reported as null instead of being wrapped.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }

                    return new Il2CppSystem.Type(intPtr2);
                }

                // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // store like the int fields use, so the garbage collector is told about the new
                // reference held by this object.
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(_get_ParamTypes_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The same in-place int access as __1__state, at the offset of the native initial
            /// thread id field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr raw = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)raw;
                }

                set
                {
                    *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Set once in the static constructor and used by both accessors of __1__state to find
            /// the field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Used by both accessors of __2__current, including the write-barrier store.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Looked up through the object's runtime class each time System_IDisposable_Dispose is
            /// called.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext looks this up through the runtime class before each call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Used by both accessors of __l__initialThreadId for its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        }
    }
}
