/*
 * Gives managed code access to the native runtime's generic classes Stubs`2 and Stubs`3 from
 * UniRx.dll and their nested <>c classes, by reading and writing raw pointers to static fields and
 * invoking a native constructor. For each closed instantiation, a static constructor finds the
 * open native definition and closes it over the native classes of the type arguments. It stores
 * the resulting class pointer in Il2CppClassPointerStore, runs native class initialization, and
 * then caches field and method handles. The property accessors use those cached handles to copy
 * object pointers in or out, turning a zero pointer into null and a non-zero one into a new
 * wrapper object. Each nested __c resolves its class through the outer class pointer, so that
 * pointer has to be set before __c's static constructor runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// Wrapper for the closed two-argument native class; being abstract, it cannot be created with
    /// new, so instances arise through the IntPtr constructor over an existing native object.
    /// </summary>
    public abstract class Stubs<T1, T2> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field Ignore in this closed instantiation; the static
        /// constructor fills it once and both Ignore accessors use it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Ignore;

        private static readonly IntPtr NativeFieldInfoPtr_Throw;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Only meaningful after the static constructor has stored the closed class pointer
                // read here.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Stubs<T1, T2>>.NativeClassPtr));
            }
        }

        public unsafe static Il2CppSystem.Action<T1, T2> Ignore
        {
            get
            {
                IntPtr value;
                // The native call writes the field's current object pointer into the local through
                // its address, so the local needs no prior value.
                IL2CPP.il2cpp_field_static_get_value(Stubs<T1, T2>.NativeFieldInfoPtr_Ignore, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Action<T1, T2> result;
                // A zero pointer means the native field holds no delegate, so null is returned
                // instead of a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read builds a fresh wrapper over the native delegate; no
                    // wrapper is cached between reads.
                    result = new Il2CppSystem.Action<T1, T2>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the native pointer carried by the given wrapper, so the native field then
                // refers to the same native delegate as the wrapper.
                IL2CPP.il2cpp_field_static_set_value(Stubs<T1, T2>.NativeFieldInfoPtr_Ignore, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as Ignore, for a delegate whose first argument is the
        /// exception.
        /// </summary>
        public unsafe static Il2CppSystem.Action<Il2CppSystem.Exception, T1, T2> Throw
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Stubs<T1, T2>.NativeFieldInfoPtr_Throw, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Action<Il2CppSystem.Exception, T1, T2> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<Il2CppSystem.Exception, T1, T2>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Stubs<T1, T2>.NativeFieldInfoPtr_Throw, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The order matters: the closed class pointer must exist before class initialization and
        /// before the field lookups that take it as input.
        /// </summary>
        static Stubs()
        {
            // Finds the open definition by assembly, namespace and name; the `2 suffix is the
            // runtime's form for a class with two type parameters.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Stubs`2")));
            // Each type argument is mapped to a native type through the class pointer recorded for
            // it in its own pointer store.
            Il2CppSystem.Type[] typeArguments = new[]
            {
                 Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                 Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            };
            // Closing the definition gives a separate native class per type pair: Stubs<int,
            // string> and Stubs<int, int> get different pointers and so separate Ignore and Throw
            // storage.
            Il2CppClassPointerStore<Stubs<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
            // Runs native class initialization first, so the static values the accessors later
            // read have been set up on the native side.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stubs<T1, T2>>.NativeClassPtr);
            // Fields are looked up on the closed class, not the open definition, because static
            // storage belongs to each instantiation.
            Stubs<T1, T2>.NativeFieldInfoPtr_Ignore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stubs<T1, T2>>.NativeClassPtr, "Ignore");
            Stubs<T1, T2>.NativeFieldInfoPtr_Throw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stubs<T1, T2>>.NativeClassPtr, "Throw");
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Stubs(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Wrapper for the native nested class &lt;&gt;c of the closed two-argument Stubs, giving
        /// access to its static instance field and its constructor.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UniRx.Stubs`2/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native field named "&lt;&gt;9", used by both accessors of __9.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__2_0_Internal_Void_T1_T2_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__2_1_Internal_Void_Exception_T1_T2_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Stubs<T1, T2>.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Same pointer-to-wrapper mapping as Ignore: null for a zero field, otherwise a new
            /// __c over the stored native instance.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(Stubs<T1, T2>.__c.NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    __c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new __c(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Stubs<T1, T2>.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates an uninitialized native object through the chained IntPtr constructor,
            /// then runs the native constructor on it.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stubs<T1, T2>.__c>.NativeClassPtr))
            {
                // Starts at zero; the native invoke sets it to an exception object if the
                // constructor throws.
                IntPtr exception = IntPtr.Zero;
                // The native constructor takes no arguments, so no argument array is passed; the
                // NotNull conversion fits because this was just allocated.
                IL2CPP.il2cpp_runtime_invoke(Stubs<T1, T2>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Turns a non-zero native exception into a managed throw, so a failing native
                // constructor reaches the caller of new __c().
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c()
            {
                // Reads the nested type through the outer closed class pointer; a nested class of
                // a generic class is itself generic over the outer parameters, which is why it is
                // closed again over T1 and T2 below.
                Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stubs<T1, T2>>.NativeClassPtr, "<>c")));
                Il2CppSystem.Type[] typeArguments = new[]
                {
                     Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                     Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
                };
                Il2CppClassPointerStore<Stubs<T1, T2>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
                // As in the outer class, initialization precedes the field and method lookups.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stubs<T1, T2>.__c>.NativeClassPtr);
                Stubs<T1, T2>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stubs<T1, T2>.__c>.NativeClassPtr, "<>9");
                // Methods are resolved by metadata token on the closed nested class rather than by
                // name.
                Stubs<T1, T2>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stubs<T1, T2>.__c>.NativeClassPtr, 100665730);
                Stubs<T1, T2>.__c.NativeMethodInfoPtr___cctor_b__2_0_Internal_Void_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stubs<T1, T2>.__c>.NativeClassPtr, 100665731);
                Stubs<T1, T2>.__c.NativeMethodInfoPtr___cctor_b__2_1_Internal_Void_Exception_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stubs<T1, T2>.__c>.NativeClassPtr, 100665732);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object; no native constructor runs.
            /// </summary>
            public __c(IntPtr intPtr) : base(intPtr)
            {
            }
        }
    }

    /// <summary>
    /// Three-argument counterpart of the class above, with the same static setup and accessors but
    /// one more type parameter and delegates of matching arity.
    /// </summary>
    public abstract class Stubs<T1, T2, T3> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Ignore;

        private static readonly IntPtr NativeFieldInfoPtr_Throw;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Stubs<T1, T2, T3>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Ignore here is a three-argument action read from and written to this instantiation's own
        /// native field.
        /// </summary>
        public unsafe static Il2CppSystem.Action<T1, T2, T3> Ignore
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Stubs<T1, T2, T3>.NativeFieldInfoPtr_Ignore, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Action<T1, T2, T3> result;
                // A zero field value again yields null rather than a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<T1, T2, T3>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the wrapper's native pointer into the closed class's Ignore field.
                IL2CPP.il2cpp_field_static_set_value(Stubs<T1, T2, T3>.NativeFieldInfoPtr_Ignore, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Throw takes the exception followed by the three type arguments, four parameters in all.
        /// </summary>
        public unsafe static Il2CppSystem.Action<Il2CppSystem.Exception, T1, T2, T3> Throw
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Stubs<T1, T2, T3>.NativeFieldInfoPtr_Throw, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Action<Il2CppSystem.Exception, T1, T2, T3> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<Il2CppSystem.Exception, T1, T2, T3>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Stubs<T1, T2, T3>.NativeFieldInfoPtr_Throw, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same order as the two-argument version: class pointer, then class initialization, then
        /// field lookups.
        /// </summary>
        static Stubs()
        {
            // The `3 suffix selects the three-parameter definition, matching the three type
            // arguments built next.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Stubs`3")));
            Il2CppSystem.Type[] typeArguments = new[]
            {
                 Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                 Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                 Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
            };
            // Each distinct triple, such as <int, int, string> versus <int, string, int>, gets its
            // own closed class pointer and static storage.
            Il2CppClassPointerStore<Stubs<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stubs<T1, T2, T3>>.NativeClassPtr);
            // Looked up by name on the closed class so that each triple reads its own fields.
            Stubs<T1, T2, T3>.NativeFieldInfoPtr_Ignore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stubs<T1, T2, T3>>.NativeClassPtr, "Ignore");
            Stubs<T1, T2, T3>.NativeFieldInfoPtr_Throw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stubs<T1, T2, T3>>.NativeClassPtr, "Throw");
        }

        public Stubs(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Wrapper for the native nested &lt;&gt;c of the closed three-argument Stubs.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UniRx.Stubs`3/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__2_0_Internal_Void_T1_T2_T3_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__2_1_Internal_Void_Exception_T1_T2_T3_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Stubs<T1, T2, T3>.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Returns a new __c wrapper over the native "&lt;&gt;9" instance, or null when that
            /// field is zero.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(Stubs<T1, T2, T3>.__c.NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    __c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new __c(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Stubs<T1, T2, T3>.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocation followed by the native constructor call, as in the two-argument __c.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stubs<T1, T2, T3>.__c>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(Stubs<T1, T2, T3>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Rethrows in managed code any exception the native constructor reported.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c()
            {
                // Depends on the outer three-argument class pointer being assigned, because the
                // nested type is found through it.
                Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stubs<T1, T2, T3>>.NativeClassPtr, "<>c")));
                Il2CppSystem.Type[] typeArguments = new[]
                {
                     Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                     Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                     Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
                };
                Il2CppClassPointerStore<Stubs<T1, T2, T3>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stubs<T1, T2, T3>.__c>.NativeClassPtr);
                Stubs<T1, T2, T3>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stubs<T1, T2, T3>.__c>.NativeClassPtr, "<>9");
                // These tokens differ from the two-argument set; each is resolved against this
                // closed nested class.
                Stubs<T1, T2, T3>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stubs<T1, T2, T3>.__c>.NativeClassPtr, 100665734);
                Stubs<T1, T2, T3>.__c.NativeMethodInfoPtr___cctor_b__2_0_Internal_Void_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stubs<T1, T2, T3>.__c>.NativeClassPtr, 100665735);
                Stubs<T1, T2, T3>.__c.NativeMethodInfoPtr___cctor_b__2_1_Internal_Void_Exception_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stubs<T1, T2, T3>.__c>.NativeClassPtr, 100665736);
            }

            /// <summary>
            /// Wraps an existing native object without calling a native constructor.
            /// </summary>
            public __c(IntPtr intPtr) : base(intPtr)
            {
            }
        }
    }
}
