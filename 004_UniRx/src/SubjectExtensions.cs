/*
 * Gives managed access to native subject helpers: two static Synchronize overloads and nested
 * AnonymousSubject classes that pair an observer receiving values with an observable that
 * subscribers attach to. The static constructor resolves the outer class and both open generic
 * Synchronize overloads by name and parameter types. Nested per-T classes close those overloads
 * lazily for each type argument. AnonymousSubject instances are created by allocating a native
 * object and then running its native constructor. Their members either read and write native
 * fields at offsets looked up at runtime, or dispatch virtually into native methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace UniRx
{
    public static class SubjectExtensions
    {
        private static readonly IntPtr NativeClassPtr;

        static SubjectExtensions()
        {
            // The class pointer must be set first, since both method lookups below search inside
            // it.
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "SubjectExtensions");
            NativeMethodInfoPtr_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Synchronize", "ISubject<T>", "ISubject<T>");
            NativeMethodInfoPtr_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_Object_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Synchronize", "ISubject<T>", "ISubject<T>", "Object");
        }

        /// <summary>
        /// Pairs an observer of T with an observable of U; the two fields live in native memory,
        /// and the properties below read and write them there.
        /// </summary>
        public class AnonymousSubject<T, U> : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_observer;

            private static readonly nint NativeFieldInfoPtr_observable;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IObservable_1_U_0;

            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;

            private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;

            private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_U_0;

            public unsafe Il2CppSystem.IObserver<T> observer
            {
                get
                {
                    // The field offset is asked of the runtime on every read and added to the
                    // object's base address; the slot holds an object pointer.
                    nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
                    nint value = *(nint*)intPtr;
                    // A zero slot maps to null; otherwise a fresh wrapper is made on each read, so
                    // two reads give distinct managed objects around the same native one.
                    if (!(value == IL2CPP.Il2CppObjectBaseToPtr(null)))
                    {
                        return new Il2CppSystem.IObserver<T>(value);
                    }
                    return null;
                }
                set
                {
                    nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the garbage collector's write barrier so the
                    // collector tracks the new reference; a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.IObservable<U> observable
            {
                get
                {
                    // Same offset lookup and null mapping as observer, for the U-typed source.
                    nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observable));
                    nint value = *(nint*)intPtr;
                    if (!(value == IL2CPP.Il2CppObjectBaseToPtr(null)))
                    {
                        return new Il2CppSystem.IObservable<U>(value);
                    }
                    return null;
                }
                set
                {
                    nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the same write barrier as observer, so the collector sees
                    // the new observable reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observable)), Il2CppObjectBaseToPtr(value));
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnonymousSubject<T, U>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Allocates the native object first, which the pointer constructor wraps, then runs
            /// the native constructor on it with both arguments; if that constructor throws, the
            /// exception is rethrown after the allocation has already happened.
            /// </summary>
            [CallerCount(11)]
            public unsafe AnonymousSubject(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IObservable<U> observable)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnonymousSubject<T, U>>.NativeClassPtr))
            {
                nint* ptr = stackalloc nint[2]
                {
                    Il2CppObjectBaseToPtr(observer),
                    Il2CppObjectBaseToPtr(observable)
                };
                IntPtr exc = default(IntPtr);
                // The instance is this freshly allocated object with no virtual lookup, because a
                // constructor is called on an exact class.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IObservable_1_U_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485536, XrefRangeEnd = 485538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void OnCompleted()
            {
                // Called only for its null check; the virtual lookup below resolves the override
                // on the object's runtime class.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                nint* parameters = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485538, XrefRangeEnd = 485541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                // The exception is passed as its native object pointer in a one-slot argument
                // array; a null error becomes a zero pointer.
                nint* ptr = stackalloc nint[1]
                {
                    Il2CppObjectBaseToPtr(error)
                };
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485543, XrefRangeEnd = 485546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<U> observer)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1]
                {
                    Il2CppObjectBaseToPtr(observer)
                };
                IntPtr exc = default(IntPtr);
                // Dispatches to the native Subscribe on the object's runtime class and receives
                // the returned handle as a raw pointer.
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_U_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = num;
                // A zero handle yields null; otherwise it is wrapped as a new IDisposable around
                // the native object.
                if (!(num == IL2CPP.Il2CppObjectBaseToPtr(null)))
                {
                    return new Il2CppSystem.IDisposable(value);
                }
                return null;
            }

            /// <summary>
            /// Wraps an existing native object; used by the allocating constructor above and by the
            /// derived class's pointer constructor.
            /// </summary>
            public AnonymousSubject(IntPtr ptr)
                : base(ptr)
            {
            }
        }

        /// <summary>
        /// Specialization where both sides carry T; it inherits the field and member wrappers and
        /// adds its own native constructor.
        /// </summary>
        public class AnonymousSubject<T> : AnonymousSubject<T, T>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IObservable_1_T_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnonymousSubject<T>>.NativeClassPtr));
                }
            }

            [CallerCount(0)]
            public unsafe AnonymousSubject(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IObservable<T> observable)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnonymousSubject<T>>.NativeClassPtr))
            {
                nint* ptr = stackalloc nint[2]
                {
                    Il2CppObjectBaseToPtr(observer),
                    Il2CppObjectBaseToPtr(observable)
                };
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IObservable_1_T_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public AnonymousSubject(IntPtr ptr)
                : base(ptr)
            {
            }
        }

        private sealed class MethodInfoStoreGeneric_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_0<T>
        {
            /// <summary>
            /// Closed once per T on first use: the open Synchronize method is made generic over T's
            /// class type and turned back into a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_Object_0<T>
        {
            /// <summary>
            /// Same as above, for the overload that also takes a gate object.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_Object_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private static readonly nint NativeMethodInfoPtr_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_0;

        private static readonly nint NativeMethodInfoPtr_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_Object_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485546, XrefRangeEnd = 485548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static ISubject<T> Synchronize<T>(this ISubject<T> subject)
        {
            nint* ptr = stackalloc nint[1]
            {
                Il2CppObjectBaseToPtr(subject)
            };
            IntPtr exc = default(IntPtr);
            // Invoked as a static method with IntPtr.Zero as the instance; the subject pointer is
            // the only argument.
            nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = num;
            // A zero result becomes null; otherwise the native subject is wrapped in a new
            // ISubject<T>.
            if (!(num == IL2CPP.Il2CppObjectBaseToPtr(null)))
            {
                return new ISubject<T>(value);
            }
            return null;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485548, XrefRangeEnd = 485550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static ISubject<T> Synchronize<T>(this ISubject<T> subject, Il2CppSystem.Object gate)
        {
            // Both the subject and the gate object travel as raw pointers; a null gate becomes a
            // zero pointer.
            nint* ptr = stackalloc nint[2]
            {
                Il2CppObjectBaseToPtr(subject),
                Il2CppObjectBaseToPtr(gate)
            };
            IntPtr exc = default(IntPtr);
            // Reading Pointer first runs the per-T initializer for the gate overload, which
            // depends on the outer static constructor having set the open method pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_Object_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = num;
            if (!(num == IL2CPP.Il2CppObjectBaseToPtr(null)))
            {
                return new ISubject<T>(value);
            }
            return null;
        }
    }
}
