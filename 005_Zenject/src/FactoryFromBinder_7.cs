/*
 * Lets managed code drive a native IL2CPP generic binder class and two nested helper classes. Each
 * public method packs its arguments as native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception and wraps a non-zero result pointer in a
 * managed proxy. Every static constructor must finish before its class is used: it closes the
 * native generic definition over the type arguments, stores and initialises the class pointer, and
 * caches the method and field handles that later calls pass to the runtime. The nested classes
 * also expose native fields by reading and writing native memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Zenject
{
    /// <summary>
    /// A managed handle over a native object of the closed generic class; the work of every method
    /// is done by the native implementation, and the managed side only marshals pointers in and
    /// proxies out.
    /// </summary>
    public class FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract> : FactoryFromBinderBase
    {
        /// <summary>
        /// Native method handles, set only by the static constructor below from the closed class,
        /// so each generic instantiation holds handles for its own methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_8_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromFactory_Public_ConditionCopyNonLazyBinder_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_Object_0;

        /// <summary>
        /// Allocates a fresh native object of the closed class in the chained pointer constructor,
        /// then runs the native three-argument constructor on it, so the object exists before its
        /// constructor body executes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570435, XrefRangeEnd = 570439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactoryFromBinder(DiContainer container, BindInfo bindInfo, FactoryBindInfo factoryBindInfo)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr))
        {
            // The slot order must match the native constructor's parameter order (container,
            // bindInfo, factoryBindInfo), because the runtime reads the array positionally.
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
            // The runtime writes a native exception pointer here if the call throws; checking it
            // straight after the call turns that failure into a managed exception before any later
            // step can run.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the allocating constructors chain to
        /// it and every returned proxy is built through it.
        /// </summary>
        public FactoryFromBinder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hands the delegate to the native FromMethod and returns the next binder of the fluent
        /// chain as a new proxy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570439, XrefRangeEnd = 570446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConditionCopyNonLazyBinder FromMethod(Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract> method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(method);
            IntPtr exception = IntPtr.Zero;
            // The returned pointer is only read after the exception check below, so a failed
            // native call never reaches the wrapping step.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_8_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native side maps to null; any other value gets a new
            // wrapper, so two calls returning the same native object still yield different proxy
            // instances.
            return result == IntPtr.Zero ? null : new ConditionCopyNonLazyBinder(result);
        }

        private sealed class MethodInfoStoreGeneric_FromFactory_Public_ConditionCopyNonLazyBinder_0<TParam1>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Takes no arguments, so the runtime is called with a null argument array instead of a
        /// stack buffer.
        /// </summary>
        [CallerCount(0)]
        public unsafe FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract> FromSubContainerResolve()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>(result);
        }

        // Same as above but allows you to clarify an identifier
        [CallerCount(0)]
        public unsafe FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract> FromSubContainerResolve(Il2CppSystem.Object subIdentifier)
        {
            // Same marshalling as the overload above, plus one argument slot holding the
            // identifier's native pointer.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(subIdentifier);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_Object_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>(result);
        }

        /// <summary>
        /// Runs once per closed generic instantiation, before any member of that instantiation is
        /// used.
        /// </summary>
        static FactoryFromBinder()
        {
            // The backtick suffix is the .NET generic arity, so the open definition takes seven
            // type parameters and the array below must list exactly seven, in declaration order.
            IntPtr definition = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder`7");
            // For FactoryFromBinder<int, int, int, int, int, int, string>, this holds six native
            // types for int and then one for string, each resolved from that type's stored class
            // pointer.
            Il2CppSystem.Type[] typeArguments =
            {
                TypeFromClass(Il2CppClassPointerStore<TParam1>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TParam2>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TParam3>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TParam4>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TParam5>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TParam6>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TContract>.NativeClassPtr)
            };
            // Closes the open definition over the type arguments, then converts the resulting type
            // handle back into a native class pointer.
            IntPtr classPointer = IL2CPP.il2cpp_class_from_type(TypeFromClass(definition).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
            // Stored before initialisation and method lookup so that allocation in the constructor
            // and the nested classes' static constructors, which look up their nested types from
            // this pointer, can find it.
            Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr = classPointer;
            // Runs the native class's own static initialisation before any of its methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Handles are looked up by metadata token on the closed class, so the same tokens
            // resolve to this instantiation's methods.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663749);
            NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_8_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663750);
            NativeMethodInfoPtr_FromFactory_Public_ConditionCopyNonLazyBinder_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663751);
            NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663752);
            NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663753);
        }

        /// <summary>
        /// Turns a native class pointer into a managed Il2CppSystem.Type; used both to build
        /// generic arguments and to report the class's own type.
        /// </summary>
        private static Il2CppSystem.Type TypeFromClass(IntPtr classPointer)
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Valid only once the static constructor has stored the class pointer.
            get => TypeFromClass(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr);
        }

        /// <summary>
        /// Proxy for the native nested generic type "&lt;&gt;c__2`1", which adds TSubFactory to the
        /// outer seven parameters and keeps a static instance and a cached delegate.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Zenject.FactoryFromBinder`7/<>c__2`1")]
        public sealed class FromFactoryLambdas<TSubFactory> : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the static native fields "&lt;&gt;9" and "&lt;&gt;9__2_0"; the
            /// Instance and CachedBindSubFactory properties read and write through them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;
            private static readonly IntPtr NativeFieldInfoPtr_CachedBindSubFactory;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_BindSubFactory;

            /// <summary>
            /// Allocates a native object of this closed nested class and runs its parameterless
            /// native constructor.
            /// </summary>
            [CallerCount(80)]
            public unsafe FromFactoryLambdas()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FromFactoryLambdas<TSubFactory>>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public FromFactoryLambdas(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards the binder to the native BindSubFactory; the call returns nothing, so only
            /// the exception check follows it.
            /// </summary>
            [CallerCount(0)]
            public unsafe void BindSubFactory(ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>> x)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindSubFactory, self, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Finds the nested type through the outer class pointer, so it depends on the outer
            /// static constructor having stored that pointer.
            /// </summary>
            static FromFactoryLambdas()
            {
                IntPtr definition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr, "<>c__2`1");
                // Eight entries, the outer seven followed by TSubFactory, matching the nested
                // type's generic parameter list in order.
                Il2CppSystem.Type[] typeArguments =
                {
                    TypeFromClass(Il2CppClassPointerStore<TParam1>.NativeClassPtr),
                    TypeFromClass(Il2CppClassPointerStore<TParam2>.NativeClassPtr),
                    TypeFromClass(Il2CppClassPointerStore<TParam3>.NativeClassPtr),
                    TypeFromClass(Il2CppClassPointerStore<TParam4>.NativeClassPtr),
                    TypeFromClass(Il2CppClassPointerStore<TParam5>.NativeClassPtr),
                    TypeFromClass(Il2CppClassPointerStore<TParam6>.NativeClassPtr),
                    TypeFromClass(Il2CppClassPointerStore<TContract>.NativeClassPtr),
                    TypeFromClass(Il2CppClassPointerStore<TSubFactory>.NativeClassPtr)
                };
                IntPtr classPointer = IL2CPP.il2cpp_class_from_type(TypeFromClass(definition).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
                Il2CppClassPointerStore<FromFactoryLambdas<TSubFactory>>.NativeClassPtr = classPointer;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                // Static fields are reached through these handles by name rather than by offset.
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPointer, "<>9");
                NativeFieldInfoPtr_CachedBindSubFactory = IL2CPP.GetIl2CppField(classPointer, "<>9__2_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665971);
                NativeMethodInfoPtr_BindSubFactory = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665972);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get => TypeFromClass(Il2CppClassPointerStore<FromFactoryLambdas<TSubFactory>>.NativeClassPtr);
            }

            /// <summary>
            /// Every read copies the current static value into a local and builds a new proxy, or
            /// null when the field holds zero; the setter stores the value's native pointer.
            /// </summary>
            public static unsafe FromFactoryLambdas<TSubFactory> Instance
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                    return value == IntPtr.Zero ? null : new FromFactoryLambdas<TSubFactory>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the Instance pattern for the cached Action delegate, wrapping whatever
            /// delegate pointer the native static field currently holds.
            /// </summary>
            public static unsafe Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>> CachedBindSubFactory
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedBindSubFactory, &value);
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedBindSubFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for the native nested type "&lt;&gt;c__DisplayClass1_0", which carries the method
        /// delegate as an instance field and builds a provider from it.
        /// </summary>
        [ObfuscatedName("Zenject.FactoryFromBinder`7/<>c__DisplayClass1_0")]
        public sealed class FromMethodClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_method;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateProvider;

            /// <summary>
            /// Read and written in place in native memory: the runtime supplies the field's byte
            /// offset, e.g. an offset of 16 means the delegate pointer sits 16 bytes past the
            /// object's start.
            /// </summary>
            public unsafe Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract> method
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier so the collector records the new
                    // reference; a raw pointer store would bypass that tracking.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Seven type arguments, since this nested class adds no generic parameter of its own
            /// beyond the outer class's.
            /// </summary>
            static FromMethodClosure()
            {
                IntPtr definition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr, "<>c__DisplayClass1_0");
                Il2CppSystem.Type[] typeArguments =
                {
                    TypeFromClass(Il2CppClassPointerStore<TParam1>.NativeClassPtr),
                    TypeFromClass(Il2CppClassPointerStore<TParam2>.NativeClassPtr),
                    TypeFromClass(Il2CppClassPointerStore<TParam3>.NativeClassPtr),
                    TypeFromClass(Il2CppClassPointerStore<TParam4>.NativeClassPtr),
                    TypeFromClass(Il2CppClassPointerStore<TParam5>.NativeClassPtr),
                    TypeFromClass(Il2CppClassPointerStore<TParam6>.NativeClassPtr),
                    TypeFromClass(Il2CppClassPointerStore<TContract>.NativeClassPtr)
                };
                IntPtr classPointer = IL2CPP.il2cpp_class_from_type(TypeFromClass(definition).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
                // As a nested type of a generic class, FromMethodClosure is a distinct closed type
                // per outer instantiation, so each instantiation gets its own class-pointer slot
                // here.
                Il2CppClassPointerStore<FromMethodClosure>.NativeClassPtr = classPointer;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(classPointer, "method");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665968);
                NativeMethodInfoPtr_CreateProvider = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665969);
            }

            /// <summary>
            /// Allocates a native closure object and runs its native parameterless constructor; the
            /// method field is then set through the property above.
            /// </summary>
            [CallerCount(80)]
            public unsafe FromMethodClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FromMethodClosure>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the container to the native CreateProvider and wraps a non-zero result as an
            /// IProvider proxy, returning null for zero.
            /// </summary>
            [CallerCount(0)]
            public unsafe IProvider CreateProvider(DiContainer container)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateProvider, self, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new IProvider(result);
            }

            /// <summary>
            /// Wraps an existing native closure object; used by the allocating constructor.
            /// </summary>
            public FromMethodClosure(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                // Depends on the static constructor having stored this closed type's class
                // pointer.
                get => TypeFromClass(Il2CppClassPointerStore<FromMethodClosure>.NativeClassPtr);
            }
        }
    }
}
