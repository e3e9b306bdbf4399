/*
 * Managed wrappers let code drive Zenject's factory binding step that chooses a concrete type, by
 * forwarding each call to the matching native IL2CPP object. Each closed generic type's static
 * constructor first resolves its native class from the open definition and the native classes of
 * its type arguments. It then looks up method pointers by metadata token on that class.
 * Constructors allocate the native object, wrap it and run the native constructor. Binding methods
 * invoke native methods on the wrapped pointer, rethrow any native exception and wrap non-zero
 * results in the next binder type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    /// <summary>
    /// Two-type-argument variant. Static fields in a generic class are separate for each set of
    /// type arguments, so every closed instantiation keeps its own class pointer and method
    /// pointers.
    /// </summary>
    public class FactoryToChoiceBinder<TParam1, TContract> : FactoryFromBinder<TParam1, TContract>
    {
        /// <summary>
        /// The static constructor fills these native method pointers once, and the instance members
        /// read them. They stay zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_2_TParam1_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_To_Public_FactoryFromBinder_2_TParam1_TConcrete_0;

        /// <summary>
        /// The chained pointer constructor first allocates an uninitialized native object of this
        /// closed class and wraps it. The body then runs the native constructor on it, so any
        /// native failure is raised only after the wrapper exists.
        /// </summary>
        [CallerCount(0)]
        public unsafe FactoryToChoiceBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TContract>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The arguments go as a stack array of native object pointers in the order the native
            // constructor declares: container, bind info, factory bind info.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
            // The runtime stores any thrown native exception in exception instead of unwinding
            // through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A non-zero exception pointer becomes a managed throw, so a failed native constructor
            // does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571686, XrefRangeEnd = 571690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactoryFromBinder<TParam1, TContract> ToSelf()
        {
            // The return value is discarded; the call is kept only for its not-null check on this
            // wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native method takes no arguments, so null is passed as the argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_2_TParam1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null. Any other pointer is wrapped as the base binder
            // type, so the caller can continue the binding chain.
            return result == IntPtr.Zero ? null : new FactoryFromBinder<TParam1, TContract>(result);
        }

        /// <summary>
        /// Order matters here. Each token lookup below is made against the class pointer, so that
        /// pointer must be stored and class-initialized before the lookups run.
        /// </summary>
        static FactoryToChoiceBinder()
        {
            // The open two-argument definition is found by assembly, namespace and arity-suffixed
            // name, then closed below with the native types of TParam1 and TContract.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryToChoiceBinder`2")));
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
            };
            // Closing the definition through reflection and converting its type handle back gives
            // the native class for this exact instantiation. The allocating constructor also uses
            // that class.
            Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
            // This runs the native class's static initialization, so its statics are ready before
            // any instance is built.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TContract>>.NativeClassPtr);
            // Each token selects one method of this class and is passed to the lookup unchanged.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TContract>>.NativeClassPtr, 100663871);
            NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_2_TParam1_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TContract>>.NativeClassPtr, 100663872);
            NativeMethodInfoPtr_To_Public_FactoryFromBinder_2_TParam1_TConcrete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TContract>>.NativeClassPtr, 100663873);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Both the
        /// allocating constructor and result wrapping rely on it.
        /// </summary>
        public FactoryToChoiceBinder(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // A new type object is built from the stored class pointer on every read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TContract>>.NativeClassPtr));
            }
        }

        private sealed class MethodInfoStoreGeneric_To_Public_FactoryFromBinder_2_TParam1_TConcrete_0<TParam1>
        {
            internal static IntPtr Pointer;
        }
    }

}

namespace Zenject
{
    /// <summary>
    /// One-type-argument variant. Besides ToSelf it offers To with a type chosen at run time and a
    /// generic To.
    /// </summary>
    public class FactoryToChoiceBinder<TContract> : FactoryFromBinder<TContract>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_1_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_To_Public_FactoryFromBinderUntyped_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_To_Public_FactoryFromBinder_1_TConcrete_0;

        [CallerCount(0)]
        public unsafe FactoryToChoiceBinder(DiContainer container, BindInfo bindInfo, FactoryBindInfo factoryBindInfo)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryToChoiceBinder<TContract>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
            // The call follows the same pattern as the two-argument constructor, with container,
            // bind info and factory bind info passed in that order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571670, XrefRangeEnd = 571674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactoryFromBinder<TContract> ToSelf()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; otherwise the binder is typed to TContract itself.
            return result == IntPtr.Zero ? null : new FactoryFromBinder<TContract>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571674, XrefRangeEnd = 571679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactoryFromBinderUntyped To(Il2CppSystem.Type concreteType)
        {
            // The discarded call only performs the not-null check on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The concrete type is the single native argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(concreteType);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_To_Public_FactoryFromBinderUntyped_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped as the untyped binder because the concrete type is known only
            // at run time.
            return result == IntPtr.Zero ? null : new FactoryFromBinderUntyped(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571679, XrefRangeEnd = 571686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactoryFromBinder<TConcrete> To<TConcrete>() where TConcrete : TContract
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The pointer comes from the nested store class for this TConcrete. The first call for
            // a given TConcrete runs that class's static initializer, which resolves the closed
            // native method, and later calls reuse it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_To_Public_FactoryFromBinder_1_TConcrete_0<TConcrete>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is typed to TConcrete rather than TContract. For example, with TContract
            // an interface and TConcrete a class implementing it, the chain continues as
            // FactoryFromBinder of that class.
            return result == IntPtr.Zero ? null : new FactoryFromBinder<TConcrete>(result);
        }

        static FactoryToChoiceBinder()
        {
            // The open one-argument definition is closed below with TContract's native type only.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryToChoiceBinder`1")));
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
            };
            Il2CppClassPointerStore<FactoryToChoiceBinder<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryToChoiceBinder<TContract>>.NativeClassPtr);
            // The four lookups must follow the class pointer assignment and class init above.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TContract>>.NativeClassPtr, 100663867);
            NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_1_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TContract>>.NativeClassPtr, 100663868);
            NativeMethodInfoPtr_To_Public_FactoryFromBinderUntyped_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TContract>>.NativeClassPtr, 100663869);
            NativeMethodInfoPtr_To_Public_FactoryFromBinder_1_TConcrete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TContract>>.NativeClassPtr, 100663870);
        }

        public FactoryToChoiceBinder(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryToChoiceBinder<TContract>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds one closed native method pointer for each TConcrete. Generic static fields are
        /// separate for each instantiation, so every concrete type is resolved once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_To_Public_FactoryFromBinder_1_TConcrete_0<TConcrete>
        {
            /// <summary>
            /// Builds a reflection MethodInfo for the open native method on this class, closes it
            /// with TConcrete's native type, and converts the result back to a native method
            /// pointer. Reading the outer static field first runs the outer static constructor, so
            /// the open pointer is already set.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_To_Public_FactoryFromBinder_1_TConcrete_0, Il2CppClassPointerStore<FactoryToChoiceBinder<TContract>>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TConcrete>.NativeClassPtr))
                        }))));
        }
    }
}
