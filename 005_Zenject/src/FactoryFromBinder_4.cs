/*
 * Lets managed code call the IL2CPP runtime's generic Zenject FactoryFromBinder`4 class and its
 * native nested types. Each wrapper method puts its arguments as native object pointers into a
 * stack array and calls il2cpp_runtime_invoke with a cached method pointer. It then rethrows any
 * native exception through RaiseExceptionIfNecessary and wraps the returned pointer, or returns
 * null when it is zero. The static constructors must run before any call: they close the native
 * generic classes over the type arguments' class pointers, initialize them, and cache the method
 * and field pointers that every wrapper depends on. The IntPtr constructors wrap native objects
 * that already exist and allocate nothing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Zenject;

namespace Zenject
{
    /// <summary>
    /// Generic over three factory parameter types and the contract type; C# gives each closed
    /// combination its own static fields, so native class and method pointers are resolved and
    /// cached once per combination.
    /// </summary>
    public class FactoryFromBinder<TParam1, TParam2, TParam3, TContract> : FactoryFromBinderBase
    {
        /// <summary>
        /// Allocates a new native object of the closed class with il2cpp_object_new, hands it to
        /// the IntPtr constructor, then runs the native constructor on it with the three arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570347, XrefRangeEnd = 570351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe FactoryFromBinder(DiContainer container, BindInfo bindInfo, FactoryBindInfo factoryBindInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr))
        {
            // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // One stack slot per parameter; il2cpp_runtime_invoke reads the array as void**, so
            // slot 0..2 must follow the native parameter order container, bindInfo,
            // factoryBindInfo.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
            // The invoke's return value is ignored because a constructor returns nothing; only the
            // exception pointer matters here.
            IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failed native
            // constructor does not leave a half-built wrapper in use.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a native delegate taking the container and the three parameters to the native
        /// FromMethod and wraps the returned binder pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570351, XrefRangeEnd = 570358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ConditionCopyNonLazyBinder FromMethod(Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TContract> method)
        {
            // The result is discarded; the pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A single slot for the one delegate argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(method);
            // The invoke returns the native result object pointer, which is wrapped below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_5_DiContainer_TParam1_TParam2_TParam3_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConditionCopyNonLazyBinder result;
            // A zero return means the native method gave null, so no wrapper is built around an
            // empty pointer.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The IntPtr constructor wraps the existing native binder without allocating a new
                // one.
                result = new ConditionCopyNonLazyBinder(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Calls the native overload with no parameters and wraps the returned sub-container
        /// binder, or returns null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe FactorySubContainerBinder<TParam1, TParam2, TParam3, TContract> FromSubContainerResolve()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No stack array is needed because the native method takes no arguments, so a null
            // argument array is passed.
            IntPtr* ptr = null;
            // Uses the method pointer for the parameterless overload; the Object overload has its
            // own cached pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_4_TParam1_TParam2_TParam3_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            FactorySubContainerBinder<TParam1, TParam2, TParam3, TContract> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new FactorySubContainerBinder<TParam1, TParam2, TParam3, TContract>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same flow as the parameterless overload, but passes subIdentifier as the single argument
        /// and calls the native overload that takes an Object.
        /// </summary>
        [CallerCount(0)]
        public unsafe FactorySubContainerBinder<TParam1, TParam2, TParam3, TContract> FromSubContainerResolve(Il2CppSystem.Object subIdentifier)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(subIdentifier);
            // This pointer must be the Object-taking overload: calling the parameterless one with
            // a one-slot array would not match its signature.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_4_TParam1_TParam2_TParam3_TContract_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            FactorySubContainerBinder<TParam1, TParam2, TParam3, TContract> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native binder, closed over the same four type arguments as
                // this class.
                result = new FactorySubContainerBinder<TParam1, TParam2, TParam3, TContract>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Runs once for each closed generic type before its first use. It finds the open native
        /// class by assembly, namespace and name, then closes it over the native types of the four
        /// type arguments read from Il2CppClassPointerStore. The four entries must follow the
        /// native generic parameter order because MakeGenericType matches them by position.
        /// </summary>
        static FactoryFromBinder()
        {
            Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the native class before any method lookup; the lookups below read the
            // pointer stored on the line above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr);
            // Each method pointer is looked up by metadata token in the closed class and kept in a
            // readonly static field, so calls never repeat the lookup.
            FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr, 100663713);
            FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_5_DiContainer_TParam1_TParam2_TParam3_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr, 100663714);
            FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.NativeMethodInfoPtr_FromFactory_Public_ConditionCopyNonLazyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr, 100663715);
            FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_4_TParam1_TParam2_TParam3_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr, 100663716);
            FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_4_TParam1_TParam2_TParam3_TContract_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr, 100663717);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists; the allocating constructor and the
        /// methods returning this type pass through here.
        /// </summary>
        public FactoryFromBinder(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a new runtime Type object from the cached class pointer on every access.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native method pointers, assigned only in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_5_DiContainer_TParam1_TParam2_TParam3_TContract_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromFactory_Public_ConditionCopyNonLazyBinder_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_4_TParam1_TParam2_TParam3_TContract_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_4_TParam1_TParam2_TParam3_TContract_Object_0;

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c__DisplayClass1_0" of the closed class. It holds
        /// a delegate in its native field `method` and has a native method that returns an
        /// IProvider for a given container.
        /// </summary>
        [ObfuscatedName("Zenject.FactoryFromBinder`4/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native nested object and runs its parameterless native constructor;
            /// the `method` field is not set here but through the property below.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the container to the native method and wraps the returned IProvider pointer,
            /// or returns null when the pointer is zero.
            /// </summary>
            [CallerCount(0)]
            public unsafe IProvider _FromMethod_b__0(DiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                // The native method runs on this object, so it can read the delegate stored in the
                // `method` field.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__DisplayClass1_0.NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IProvider result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new IProvider(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Finds the nested type by name inside the outer closed class's native class, then
            /// closes it over the same four type arguments, since a nested type of a generic class
            /// shares its type parameters.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr, "<>c__DisplayClass1_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__DisplayClass1_0>.NativeClassPtr);
                // The field pointer is found by name; the `method` property turns it into an
                // offset into the native object.
                FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__DisplayClass1_0.NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__DisplayClass1_0>.NativeClassPtr, "method");
                // Constructor and method pointers are cached by token, as in the outer static
                // constructor.
                FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__DisplayClass1_0>.NativeClassPtr, 100665914);
                FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__DisplayClass1_0.NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__DisplayClass1_0>.NativeClassPtr, 100665915);
            }

            public __c__DisplayClass1_0(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__DisplayClass1_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Gives direct access to the native `method` field. Reading and writing both go
            /// through the field offset rather than a runtime method call.
            /// </summary>
            public unsafe Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TContract> method
            {
                get
                {
                    // Address of the field is the object's native pointer plus the field offset
                    // from il2cpp_field_get_offset.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__DisplayClass1_0.NativeFieldInfoPtr_method);
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TContract> result;
                    // A zero stored pointer means the field holds null, so no delegate wrapper is
                    // made.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TContract>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
                    // so the garbage collector records the new reference held by the object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__DisplayClass1_0.NativeFieldInfoPtr_method), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field and method pointers for this nested type, all set in its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_method;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0;
        }

        /// <summary>
        /// Wraps the native nested generic type "&lt;&gt;c__2`1", closed over the four outer type
        /// arguments plus TSubFactory. It exposes two native static fields and one native method
        /// that takes a binder for the four-argument factory interface.
        /// </summary>
        [ObfuscatedName("Zenject.FactoryFromBinder`4/<>c__2`1")]
        [global::System.Serializable]
        public sealed class __c__2<TSubFactory> : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards the binder argument to the native method; since it returns nothing, only
            /// the exception pointer is checked.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _FromFactory_b__2_0(ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TContract>> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>.NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_4_TParam1_TParam2_TParam3_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Closes the nested type over five types: first the four outer type arguments, then
            /// TSubFactory, matching the native generic parameters by position.
            /// </summary>
            static __c__2()
            {
                Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr, "<>c__2`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubFactory>.NativeClassPtr))
                })).TypeHandle.value);
                // Initializes the nested class so that its static fields are ready to be read and
                // written.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>>.NativeClassPtr);
                // Static field pointers are found by name and used by the __9 and __9__2_0
                // properties.
                FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>>.NativeClassPtr, "<>9");
                FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>>.NativeClassPtr, "<>9__2_0");
                FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>>.NativeClassPtr, 100665917);
                FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>.NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_4_TParam1_TParam2_TParam3_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>>.NativeClassPtr, 100665918);
            }

            public __c__2(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the native static field "&lt;&gt;9". Static storage has no object pointer to
            /// add an offset to, so the value is copied into a local through
            /// il2cpp_field_static_get_value.
            /// </summary>
            public unsafe static FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory> __9
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>.NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr intPtr = value;
                    FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory> result;
                    // A zero value means the static field is null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new managed wrapper, so two reads give different
                        // wrapper objects for the same native instance.
                        result = new FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer of the given wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern for the static field "&lt;&gt;9__2_0", typed as an
            /// Action over the factory-interface binder.
            /// </summary>
            public unsafe static Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TContract>>> __9__2_0
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>.NativeFieldInfoPtr___9__2_0, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TContract>>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native delegate in a new Action wrapper on every read.
                        result = new Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TContract>>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder<TParam1, TParam2, TParam3, TContract>.__c__2<TSubFactory>.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static-field and method pointers for this nested type, set only in its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_4_TParam1_TParam2_TParam3_TContract_0;
        }

        /// <summary>
        /// Holds one static Pointer per closed TSubFactory type, because each closed generic class
        /// gets its own static field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FromFactory_Public_ConditionCopyNonLazyBinder_0<TSubFactory>
        {
            internal static IntPtr Pointer;
        }
    }
}
