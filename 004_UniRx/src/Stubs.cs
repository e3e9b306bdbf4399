/*
 * Exposes managed wrappers over two native IL2CPP classes from UniRx.dll, one plain and one
 * generic in T, each with a nested class. Each static constructor resolves its native class
 * pointer, runs the native class initializer, then looks up field handles by name and method
 * handles by metadata token, storing them in static readonly fields that every later member reads.
 * Static properties copy a delegate pointer out of a native static field and wrap it, or write a
 * wrapper's pointer back. Methods marshal arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Generic cases build
 * the closed native type or method at run time from T's class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// Abstract wrapper whose members, apart from the pointer constructor, are all static; every
    /// handle below is filled by the static constructor, which C# runs before the first static
    /// member access.
    /// </summary>
    public abstract class Stubs : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field named "Nop", used by both accessors of the Nop
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Nop;

        private static readonly IntPtr NativeFieldInfoPtr_Throw;

        /// <summary>
        /// Handle of the open generic CatchIgnore method, found by token; it is never invoked as
        /// is, only closed over a type argument in the generic store class below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CatchIgnore_Public_Static_IObservable_1_TSource_Exception_0;

        /// <summary>
        /// Each get builds a fresh wrapper around whatever pointer the native field holds, so two
        /// reads give distinct managed objects over the same native delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Action Nop
        {
            get
            {
                IntPtr native;
                // The native call writes the field's pointer-sized value into the local through
                // its address.
                IL2CPP.il2cpp_field_static_get_value(UniRx.Stubs.NativeFieldInfoPtr_Nop, (void*)(&native));
                var native2 = native;
                Il2CppSystem.Action result;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper around zero.
                if (native2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(native2);
                }
                return result;
            }
            set
            {
                // Writes the native pointer of the given wrapper into the static field, which
                // changes the delegate seen by every native reader of that field.
                IL2CPP.il2cpp_field_static_set_value(UniRx.Stubs.NativeFieldInfoPtr_Nop, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and wrap pattern as Nop, but for the field named "Throw" and a delegate taking
        /// an exception.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> Throw
        {
            get
            {
                IntPtr native;
                IL2CPP.il2cpp_field_static_get_value(UniRx.Stubs.NativeFieldInfoPtr_Throw, (void*)(&native));
                var native2 = native;
                Il2CppSystem.Action<Il2CppSystem.Exception> result;
                if (native2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<Il2CppSystem.Exception>(native2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UniRx.Stubs.NativeFieldInfoPtr_Throw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("UniRx.Stubs/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static field "&lt;&gt;9", read and written by the __9 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_1_Internal_Void_Exception_0;

            [CallerCount(1663)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniRx.Stubs.__c>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                void* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniRx.Stubs.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
                // The invoke call stores any native exception pointer in zero; a non-zero value is
                // turned into a thrown managed exception here, so native failures surface to the
                // caller.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            [CallerCount(8699)]
            public unsafe void __cctor_b__3_0()
            {
                // The returned pointer is discarded; the same conversion of this is repeated as
                // the invoke target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* value = null;
                // Calls the native void method with no arguments on this object; the returned
                // pointer is unused.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniRx.Stubs.__c.NativeMethodInfoPtr___cctor_b__3_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483997, XrefRangeEnd = 483998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __cctor_b__3_1(Il2CppSystem.Exception ex)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // A one-slot stack array holds the exception's native pointer, since
                // il2cpp_runtime_invoke takes arguments as an array of pointers to argument
                // values.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ex);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniRx.Stubs.__c.NativeMethodInfoPtr___cctor_b__3_1_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Order matters: the nested type pointer must be stored before class init and before
            /// any field or method lookup, since each of those reads it.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<UniRx.Stubs.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniRx.Stubs>.NativeClassPtr, "<>c");
                // Runs the native static initializer so that the static field "<>9" is initialized
                // before it is read through __9.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniRx.Stubs.__c>.NativeClassPtr);
                UniRx.Stubs.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.Stubs.__c>.NativeClassPtr, "<>9");
                // The three tokens identify the constructor and the two methods in native
                // metadata; each handle is paired with the wrapper member of the same name.
                UniRx.Stubs.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.Stubs.__c>.NativeClassPtr, 100665721);
                UniRx.Stubs.__c.NativeMethodInfoPtr___cctor_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.Stubs.__c>.NativeClassPtr, 100665722);
                UniRx.Stubs.__c.NativeMethodInfoPtr___cctor_b__3_1_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.Stubs.__c>.NativeClassPtr, 100665723);
            }

            public __c(IntPtr b): base(b)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UniRx.Stubs.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Gets or sets the native static field "&lt;&gt;9", mapping a zero pointer to null on
            /// read.
            /// </summary>
            public static unsafe UniRx.Stubs.__c __9
            {
                get
                {
                    IntPtr native;
                    IL2CPP.il2cpp_field_static_get_value(UniRx.Stubs.__c.NativeFieldInfoPtr___9, (void*)(&native));
                    var native2 = native;
                    UniRx.Stubs.__c result;
                    if (native2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pointer constructor only wraps the existing native object; no native
                        // constructor runs.
                        result = new UniRx.Stubs.__c(native2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UniRx.Stubs.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483998, XrefRangeEnd = 484000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IObservable<TSource> CatchIgnore<TSource>(Il2CppSystem.Exception ex)
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ex);
            // The store's Pointer is computed once per TSource on first access, so the cost of
            // building the closed method is paid once for each type argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniRx.Stubs.MethodInfoStoreGeneric_CatchIgnore_Public_Static_IObservable_1_TSource_Exception_0<TSource>.Pointer, IntPtr.Zero, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            var native = intPtr;
            Il2CppSystem.IObservable<TSource> result;
            // A zero return pointer becomes null; any other pointer is wrapped as an observable of
            // TSource.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IObservable<TSource>(native);
            }
            return result;
        }

        /// <summary>
        /// Holds one closed method pointer per TSource in a static field, letting the runtime cache
        /// it per type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CatchIgnore_Public_Static_IObservable_1_TSource_Exception_0<TSource>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it with
            /// MakeGenericMethod over TSource's native type, then converts the result back into a
            /// native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UniRx.Stubs.NativeMethodInfoPtr_CatchIgnore_Public_Static_IObservable_1_TSource_Exception_0, Il2CppClassPointerStore<UniRx.Stubs>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Looks up the native class by assembly, namespace and name, initializes it, then resolves
        /// the two static fields by name and the generic method by token.
        /// </summary>
        static Stubs()
        {
            Il2CppClassPointerStore<UniRx.Stubs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Stubs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniRx.Stubs>.NativeClassPtr);
            UniRx.Stubs.NativeFieldInfoPtr_Nop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.Stubs>.NativeClassPtr, "Nop");
            UniRx.Stubs.NativeFieldInfoPtr_Throw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.Stubs>.NativeClassPtr, "Throw");
            UniRx.Stubs.NativeMethodInfoPtr_CatchIgnore_Public_Static_IObservable_1_TSource_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.Stubs>.NativeClassPtr, 100663852);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the property
        /// getters and the nested class rely on this form.
        /// </summary>
        public Stubs(IntPtr b): base(b)
        {
        }

        /// <summary>
        /// Returns the managed Type object for the native class pointer held in the class pointer
        /// store.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UniRx.Stubs>.NativeClassPtr));
            }
        }
    } // class Stubs

    /// <summary>
    /// Generic wrapper in which each closed T gets its own static fields, so the static constructor
    /// resolves the native closed class and its field handles separately for every T.
    /// </summary>
    public abstract class Stubs<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles belong to the closed native class for this T, not to the generic
        /// definition.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Ignore;

        private static readonly IntPtr NativeFieldInfoPtr_Identity;

        private static readonly IntPtr NativeFieldInfoPtr_Throw;

        /// <summary>
        /// Reads or writes the native static field "Ignore" as an action on T, mapping a zero
        /// pointer to null on read.
        /// </summary>
        public static unsafe Il2CppSystem.Action<T> Ignore
        {
            get
            {
                IntPtr native;
                IL2CPP.il2cpp_field_static_get_value(UniRx.Stubs<T>.NativeFieldInfoPtr_Ignore, (void*)(&native));
                var native2 = native;
                Il2CppSystem.Action<T> result;
                if (native2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<T>(native2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UniRx.Stubs<T>.NativeFieldInfoPtr_Ignore, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the native static field "Identity" as a function from T to T.
        /// </summary>
        public static unsafe Il2CppSystem.Func<T, T> Identity
        {
            get
            {
                IntPtr native;
                IL2CPP.il2cpp_field_static_get_value(UniRx.Stubs<T>.NativeFieldInfoPtr_Identity, (void*)(&native));
                var native2 = native;
                Il2CppSystem.Func<T, T> result;
                if (native2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<T, T>(native2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UniRx.Stubs<T>.NativeFieldInfoPtr_Identity, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate from Stubs.Throw: this field lives on the closed generic class and its delegate
        /// also takes a T.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception, T> Throw
        {
            get
            {
                IntPtr native;
                IL2CPP.il2cpp_field_static_get_value(UniRx.Stubs<T>.NativeFieldInfoPtr_Throw, (void*)(&native));
                var native2 = native;
                Il2CppSystem.Action<Il2CppSystem.Exception, T> result;
                if (native2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<Il2CppSystem.Exception, T>(native2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UniRx.Stubs<T>.NativeFieldInfoPtr_Throw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("UniRx.Stubs`1/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_0_Internal_Void_T_0;

            /// <summary>
            /// Handles of the native methods that take and return T, and that take an exception and
            /// a T, found by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_1_Internal_T_T_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_2_Internal_Void_Exception_T_0;

            [CallerCount(80)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniRx.Stubs<T>.__c>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                void* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniRx.Stubs<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            static __c()
            {
                // Finds "<>c" under the parent's class pointer, closes it with MakeGenericType
                // over T's native type, and stores the class pointer taken from the resulting type
                // handle.
                Il2CppClassPointerStore<UniRx.Stubs<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniRx.Stubs<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Class init must follow the pointer store and come before the "<>9" field is
                // read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniRx.Stubs<T>.__c>.NativeClassPtr);
                UniRx.Stubs<T>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.Stubs<T>.__c>.NativeClassPtr, "<>9");
                UniRx.Stubs<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.Stubs<T>.__c>.NativeClassPtr, 100665725);
                UniRx.Stubs<T>.__c.NativeMethodInfoPtr___cctor_b__3_0_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.Stubs<T>.__c>.NativeClassPtr, 100665726);
                UniRx.Stubs<T>.__c.NativeMethodInfoPtr___cctor_b__3_1_Internal_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.Stubs<T>.__c>.NativeClassPtr, 100665727);
                UniRx.Stubs<T>.__c.NativeMethodInfoPtr___cctor_b__3_2_Internal_Void_Exception_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.Stubs<T>.__c>.NativeClassPtr, 100665728);
            }

            public __c(IntPtr b): base(b)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UniRx.Stubs<T>.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Gets or sets the native static field "&lt;&gt;9" of the closed nested class,
            /// wrapping a non-zero pointer.
            /// </summary>
            public static unsafe UniRx.Stubs<T>.__c __9
            {
                get
                {
                    IntPtr native;
                    IL2CPP.il2cpp_field_static_get_value(UniRx.Stubs<T>.__c.NativeFieldInfoPtr___9, (void*)(&native));
                    var native2 = native;
                    UniRx.Stubs<T>.__c result;
                    if (native2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UniRx.Stubs<T>.__c(native2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UniRx.Stubs<T>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Finds the generic definition "Stubs`1" (the backtick suffix is the .NET arity marker),
        /// closes it over T's native type, and stores the resulting class pointer for this T.
        /// </summary>
        static Stubs()
        {
            Il2CppClassPointerStore<UniRx.Stubs<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Stubs`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native static initializer of the closed class before its field handles are
            // looked up and read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniRx.Stubs<T>>.NativeClassPtr);
            // Only field handles are resolved here, since this class exposes no methods of its
            // own.
            UniRx.Stubs<T>.NativeFieldInfoPtr_Ignore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.Stubs<T>>.NativeClassPtr, "Ignore");
            UniRx.Stubs<T>.NativeFieldInfoPtr_Identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.Stubs<T>>.NativeClassPtr, "Identity");
            UniRx.Stubs<T>.NativeFieldInfoPtr_Throw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.Stubs<T>>.NativeClassPtr, "Throw");
        }

        /// <summary>
        /// Wraps an existing native object of the closed class without calling any native
        /// constructor.
        /// </summary>
        public Stubs(IntPtr b): base(b)
        {
        }

        /// <summary>
        /// Returns the managed Type object for the closed native class of this T.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UniRx.Stubs<T>>.NativeClassPtr));
            }
        }
    } // class Stubs<T>
}
