/*
 * Exposes UniRx's Disposable helpers, which live in the IL2CPP runtime, as managed wrapper classes
 * that each hold a pointer to a native object. Each class's static constructor finds its native
 * class, runs the runtime's class initializer and caches pointers to the fields and methods it
 * uses. Later property and method calls go through those cached pointers. Field access reads and
 * writes native memory at offsets the runtime reports, while method calls pack arguments into a
 * pointer array, invoke through il2cpp_runtime_invoke and rethrow any native exception; a zero
 * native pointer comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// Holds the static Empty field, the Create entry point and the nested wrapper types; being
    /// abstract, it is never instantiated directly.
    /// </summary>
    public abstract class Disposable : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already existing native object: nothing is allocated and no native constructor
        /// runs here.
        /// </summary>
        public Disposable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle to the native static field Empty, set once by the static constructor and used by
        /// both accessors of Empty.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Empty;

        /// <summary>
        /// Native method handle used by Create, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_IDisposable_Action_0;

        /// <summary>
        /// Handle to the open generic CreateWithState method; it is only read by the nested store
        /// class, which closes it over a concrete TState.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateWithState_Public_Static_IDisposable_TState_Action_1_TState_0;

        static Disposable()
        {
            // The native class is resolved first because every later lookup in this constructor
            // takes it as input.
            Il2CppClassPointerStore<Disposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Disposable");
            // Runs the native class's own static initialization before any static field such as
            // Empty is read, so the field holds the runtime's initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Disposable>.NativeClassPtr);
            Disposable.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Disposable>.NativeClassPtr, "Empty");
            // Methods are found by metadata token rather than by name, so a token picks exactly
            // one method even if overloads share a name.
            Disposable.NativeMethodInfoPtr_Create_Public_Static_IDisposable_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100663351);
            Disposable.NativeMethodInfoPtr_CreateWithState_Public_Static_IDisposable_TState_Action_1_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100663352);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a type handle and wraps that as a reflection
                // Type object.
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Disposable>.NativeClassPtr));
            }
        }

        public static unsafe Il2CppSystem.IDisposable Empty
        {
            get
            {
                IntPtr ptr;
                // The static field holds an object reference, so its pointer-sized value is copied
                // into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(Disposable.NativeFieldInfoPtr_Empty, (void*) (&ptr));
                // A fresh wrapper is built on every read, so two reads return different managed
                // objects even when they wrap the same native one.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(ptr);
            }

            set
            {
                // Stores the wrapped object's native pointer; a null value is written as a zero
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(Disposable.NativeFieldInfoPtr_Empty,
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 481457, RefRangeEnd = 481472, XrefRangeStart = 481453, XrefRangeEnd = 481457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IDisposable Create(Il2CppSystem.Action disposeAction)
        {
            // The exception slot stays zero unless the native call throws, in which case the
            // runtime writes the exception object's pointer into it.
            IntPtr exception = IntPtr.Zero;
            // The native invoke takes an array of argument pointers; a reference-type argument
            // goes in as its object pointer, and a null action goes in as zero.
            IntPtr* iStack = stackalloc IntPtr[1];
            iStack[0] = IL2CPP.Il2CppObjectBaseToPtr(disposeAction);
            // IntPtr.Zero is passed as the instance because Create is static.
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(Disposable.NativeMethodInfoPtr_Create_Public_Static_IDisposable_Action_0,
                    IntPtr.Zero, (void**) iStack, ref exception);
            // Turns a native exception into a managed throw before the result is used, so a failed
            // call never returns a half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(intPtr);
        }

        /// <summary>
        /// Wrapper for the nested EmptyDisposable class, whose shared instance is reached through
        /// Singleton.
        /// </summary>
        public class EmptyDisposable : Il2CppSystem.Object
        {
            static EmptyDisposable()
            {
                // Nested classes are looked up inside the outer Disposable class pointer, so that
                // pointer has to be resolved before this lookup works.
                Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Disposable>.NativeClassPtr, "EmptyDisposable");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr);
                // Caches the Singleton field and the constructor and Dispose handles that the
                // members below use.
                Disposable.EmptyDisposable.NativeFieldInfoPtr_Singleton =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr, "Singleton");
                Disposable.EmptyDisposable.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr, 100665446);
                Disposable.EmptyDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr, 100665447);
            }

            public EmptyDisposable(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the native static Singleton field the same way Empty does,
            /// returning null when the field holds zero.
            /// </summary>
            public static unsafe EmptyDisposable Singleton
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(Disposable.EmptyDisposable.NativeFieldInfoPtr_Singleton,
                        (void*) (&ptr));
                    return ptr == IntPtr.Zero ? null : new EmptyDisposable(ptr);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Disposable.EmptyDisposable.NativeFieldInfoPtr_Singleton,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(8699)]
            public unsafe void Dispose()
            {
                // Turns this into its native pointer ahead of the call, so a wrapper without a
                // native object fails here before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Looks up the implementation on the object's actual runtime class from the cached
                // slot, so an override in a subclass is the one invoked; there are no arguments,
                // so null is passed for the argument array.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        Disposable.EmptyDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeFieldInfoPtr_Singleton;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// The chained constructor allocates an empty native object and wraps it first; only
            /// then can the native constructor below be invoked on that object.
            /// </summary>
            [CallerCount(1663)]
            public unsafe EmptyDisposable()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // Runs the native parameterless constructor on the object allocated above, passing
                // no arguments.
                var intPtr =
                    IL2CPP.il2cpp_runtime_invoke(Disposable.EmptyDisposable.NativeMethodInfoPtr__ctor_Private_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wrapper for a native object that pairs an action with an isDisposed flag, both reachable
        /// as instance properties.
        /// </summary>
        public class AnonymousDisposable : Il2CppSystem.Object
        {
            static AnonymousDisposable()
            {
                Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Disposable>.NativeClassPtr,
                        "AnonymousDisposable");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr);
                // Caches field handles for isDisposed and dispose; their byte offsets are asked
                // for again on each property access.
                Disposable.AnonymousDisposable.NativeFieldInfoPtr_isDisposed =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr, "isDisposed");
                Disposable.AnonymousDisposable.NativeFieldInfoPtr_dispose =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr, "dispose");
                Disposable.AnonymousDisposable.NativeMethodInfoPtr__ctor_Public_Void_Action_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr,
                        100665449);
                Disposable.AnonymousDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr,
                        100665450);
            }

            public AnonymousDisposable(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the bool straight from object memory: if the runtime reported an offset of 16,
            /// the byte at the object's address plus 16 is read.
            /// </summary>
            public unsafe bool isDisposed
            {
                get
                {
                    var value =
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int) IL2CPP.il2cpp_field_get_offset(Disposable.AnonymousDisposable.NativeFieldInfoPtr_isDisposed);
                    return *(bool*) (void*) value;
                }

                set
                {
                    // A plain bool store needs no garbage-collector write barrier, unlike the
                    // reference field below.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*) (void*) (intPtr + (int) IL2CPP.il2cpp_field_get_offset(Disposable.AnonymousDisposable
                        .NativeFieldInfoPtr_isDisposed)) = value;
                }
            }

            /// <summary>
            /// Reads the stored action's pointer at its field offset and wraps it, returning null
            /// when the field holds zero.
            /// </summary>
            public unsafe Il2CppSystem.Action dispose
            {
                get
                {
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(Disposable.AnonymousDisposable
                                    .NativeFieldInfoPtr_dispose);
                    var pointer = *(IntPtr*) (void*) value;
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 =
                        intPtr + (int) IL2CPP.il2cpp_field_get_offset(Disposable.AnonymousDisposable
                            .NativeFieldInfoPtr_dispose);
                    var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Reference fields are written through the runtime's write barrier so the
                    // collector notices the new reference; writing the pointer directly would skip
                    // that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
                }
            }

            /// <summary>
            /// Allocates the native object, then runs its one-argument constructor with the given
            /// action.
            /// </summary>
            [CallerCount(1)]
            public unsafe AnonymousDisposable(Il2CppSystem.Action dispose)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* iStack = stackalloc IntPtr[1];
                // The action goes into the one-slot argument array as its native pointer.
                iStack[0] = IL2CPP.Il2CppObjectBaseToPtr(dispose);
                var intPtr =
                    IL2CPP.il2cpp_runtime_invoke(
                        Disposable.AnonymousDisposable.NativeMethodInfoPtr__ctor_Public_Void_Action_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) iStack, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481448, XrefRangeEnd = 481450,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Dispatches on the object's runtime class like EmptyDisposable.Dispose, so any
                // override of the native Dispose is the one that runs.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        Disposable.AnonymousDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeFieldInfoPtr_isDisposed;

            private static readonly IntPtr NativeFieldInfoPtr_dispose;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        }

        /// <summary>
        /// Generic form that also carries a state value of type T alongside a one-argument action.
        /// </summary>
        public class AnonymousDisposable<T> : Il2CppSystem.Object
        {
            static AnonymousDisposable()
            {
                // Starts from the open generic definition, found by its nested name with the arity
                // suffix.
                var genericDefinition = Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Disposable>.NativeClassPtr,
                            "AnonymousDisposable`1")));
                // T's native class pointer has to be known already; it is turned into a Type so it
                // can serve as the single type argument.
                var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(
                    new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    });
                // Closes the generic over T and converts the resulting type handle back into a
                // native class pointer, giving each T its own cached class and its own set of the
                // handles below.
                Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr =
                    IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr);
                Disposable.AnonymousDisposable<T>.NativeFieldInfoPtr_isDisposed =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr, "isDisposed");
                Disposable.AnonymousDisposable<T>.NativeFieldInfoPtr_state =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr, "state");
                Disposable.AnonymousDisposable<T>.NativeFieldInfoPtr_dispose =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr, "dispose");
                Disposable.AnonymousDisposable<T>.NativeMethodInfoPtr__ctor_Public_Void_T_Action_1_T_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr,
                        100665451);
                Disposable.AnonymousDisposable<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr,
                        100665452);
            }

            public AnonymousDisposable(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only: there is no setter, so state can only be set on the native side.
            /// </summary>
            public unsafe T state
            {
                get
                {
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(
                                    Disposable.AnonymousDisposable<T>.NativeFieldInfoPtr_state);
                    // Converts the memory at the field offset into a T through the library's
                    // generic pointer-to-value conversion.
                    return IL2CPP.PointerToValueGeneric<T>(value, true, false);
                }
            }

            /// <summary>
            /// Same direct bool read and write as the non-generic isDisposed, but at this closed
            /// class's own field offset.
            /// </summary>
            public unsafe bool isDisposed
            {
                get
                {
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(
                                    Disposable.AnonymousDisposable<T>.NativeFieldInfoPtr_isDisposed);
                    return *(bool*) (void*) value;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*) (void*) (intPtr + (int) IL2CPP.il2cpp_field_get_offset(Disposable.AnonymousDisposable<T>
                        .NativeFieldInfoPtr_isDisposed)) = value;
                }
            }

            public unsafe Il2CppSystem.Action<T> dispose
            {
                get
                {
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(Disposable.AnonymousDisposable<T>
                                    .NativeFieldInfoPtr_dispose);
                    var pointer = *(IntPtr*) (void*) value;
                    // Wraps the stored pointer as an Action<T>, or returns null when the field
                    // holds zero.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<T>(pointer);
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 =
                        intPtr + (int) IL2CPP.il2cpp_field_get_offset(Disposable.AnonymousDisposable<T>
                            .NativeFieldInfoPtr_dispose);
                    var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Uses the write barrier because the dispose field holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
                }
            }

            [CallerCount(0)]
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Same virtual dispatch as the other Dispose methods, using the slot resolved for
                // this closed generic class.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        Disposable.AnonymousDisposable<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeFieldInfoPtr_isDisposed;

            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeFieldInfoPtr_dispose;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Action_1_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        }

        /// <summary>
        /// Per-TState cache: each distinct TState is a separate closed class, so its static Pointer
        /// is computed once, on first use of that instantiation.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateWithState_Public_Static_IDisposable_TState_Action_1_TState_0<TState>
        {
            /// <summary>
            /// Builds a reflection MethodInfo for the open CreateWithState method, closes it over
            /// TState's native type with MakeGenericMethod, and converts the result back to a
            /// native method pointer that can be invoked directly.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                            IL2CPP.il2cpp_method_get_object(
                                Disposable.NativeMethodInfoPtr_CreateWithState_Public_Static_IDisposable_TState_Action_1_TState_0,
                                Il2CppClassPointerStore<Disposable>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(
                            new Il2CppSystem.Type[]
                            {
                                Il2CppSystem.Type.internal_from_handle(
                                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))
                            }))));
        }
    }
}
