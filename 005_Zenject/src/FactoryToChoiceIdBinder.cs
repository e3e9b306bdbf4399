/*
 * Exposes three native generic binder classes, with four, five and six type arguments, as managed
 * proxies that forward each call into the IL2CPP runtime. Each class's static constructor closes
 * the native open generic over the IL2CPP types of its own type arguments. It stores the resulting
 * class pointer in Il2CppClassPointerStore, initialises that class and resolves two method infos
 * by metadata token. The value constructor allocates a native object of that class and runs the
 * native constructor on it. WithId calls the native method and wraps the pointer it returns as the
 * matching FactoryArgumentsToChoiceBinder proxy.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Zenject
{
    /// <summary>
    /// Proxy for the native four-type-argument binder; the pointer constructor hands the native
    /// object pointer to the base class, while the static fields below are filled once per closed
    /// generic type.
    /// </summary>
    public class FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TContract> : FactoryArgumentsToChoiceBinder<TParam1, TParam2, TParam3, TContract>
    {
        /// <summary>
        /// Method info for the native three-argument constructor, resolved in the static
        /// constructor; it stays zero until that runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;
        /// <summary>
        /// Method info for the native WithId, shared by every instance of this closed type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithId_Public_FactoryArgumentsToChoiceBinder_4_TParam1_TParam2_TParam3_TContract_Object_0;

        /// <summary>
        /// Runs once per closed generic type, before the first instance is built or a static member
        /// is read, so the constructors and WithId find the class pointer and method infos already
        /// set.
        /// </summary>
        static FactoryToChoiceIdBinder()
        {
            // Maps a managed type argument to its IL2CPP type by reading the class pointer the
            // store holds for T.
            static Il2CppSystem.Type TypeOf<T>() =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

            // Finds the open generic definition by assembly, namespace and name; the backtick
            // suffix is the type parameter count, here 4 for TParam1, TParam2, TParam3 and
            // TContract.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryToChoiceIdBinder`4")));
            // Closes the definition with the type arguments in the order this class declares them;
            // for example, FactoryToChoiceIdBinder<int, string, float, Foo> yields the native
            // class closed over those four types in that order.
            Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                TypeOf<TParam1>(), TypeOf<TParam2>(), TypeOf<TParam3>(), TypeOf<TContract>()
            }));
            // Stores the closed class pointer where the constructors and Il2CppType read it, so
            // later instances of this closed type reuse it.
            Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Initialises the native class before any of its methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr;
            // The two tokens select the constructor and WithId on the closed class; each arity
            // below uses its own pair.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663900);
            NativeMethodInfoPtr_WithId_Public_FactoryArgumentsToChoiceBinder_4_TParam1_TParam2_TParam3_TContract_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663901);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; WithId relies on
        /// the base-class counterpart of this constructor to wrap its result.
        /// </summary>
        public FactoryToChoiceIdBinder(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe FactoryToChoiceIdBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr))
        {
            // Receives a native exception pointer, which stays zero unless the invoked code
            // throws.
            nint exception = default;
            // One slot per native parameter in declaration order, each holding the argument's
            // object pointer.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
            // The constructor's return value is ignored; only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a native exception into a managed throw, so a failing native constructor makes
            // this constructor throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(11)]
        public unsafe FactoryArgumentsToChoiceBinder<TParam1, TParam2, TParam3, TContract> WithId(Il2CppSystem.Object identifier)
        {
            // The converted pointer is discarded; the call only checks this before any arguments
            // are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            // A null identifier is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(identifier);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithId_Public_FactoryArgumentsToChoiceBinder_4_TParam1_TParam2_TParam3_TContract_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null instead of a proxy around a zero pointer; any other
            // result is wrapped as the base binder type, not as this class.
            return result == 0 ? null : new FactoryArgumentsToChoiceBinder<TParam1, TParam2, TParam3, TContract>(result);
        }

        /// <summary>
        /// Builds the IL2CPP type from the class pointer the static constructor stored.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr));
    }

    /// <summary>
    /// Same proxy pattern for five type arguments; only the arity, the name suffix and the method
    /// tokens differ from the four-argument class.
    /// </summary>
    public class FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TContract> : FactoryArgumentsToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TContract>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;
        private static readonly nint NativeMethodInfoPtr_WithId_Public_FactoryArgumentsToChoiceBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Object_0;

        /// <summary>
        /// Repeats the four-argument resolution steps with TParam4 added to the type arguments.
        /// </summary>
        static FactoryToChoiceIdBinder()
        {
            static Il2CppSystem.Type TypeOf<T>() =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

            // The suffix `5 counts TParam1 to TParam4 plus TContract.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryToChoiceIdBinder`5")));
            Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                TypeOf<TParam1>(), TypeOf<TParam2>(), TypeOf<TParam3>(), TypeOf<TParam4>(), TypeOf<TContract>()
            }));
            // This entry belongs to the five-argument closed type alone and does not touch the
            // four- or six-argument entries.
            Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr;
            // Tokens for this arity's constructor and WithId, distinct from the four-argument
            // pair.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663902);
            NativeMethodInfoPtr_WithId_Public_FactoryArgumentsToChoiceBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663903);
        }

        public FactoryToChoiceIdBinder(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe FactoryToChoiceIdBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
            // The native constructor receives the freshly allocated object as its target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Propagates a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(11)]
        public unsafe FactoryArgumentsToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TContract> WithId(Il2CppSystem.Object identifier)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            // A null identifier is sent as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(identifier);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithId_Public_FactoryArgumentsToChoiceBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new FactoryArgumentsToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TContract>(result);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr));
    }

    /// <summary>
    /// Same proxy pattern for six type arguments, adding TParam5.
    /// </summary>
    public class FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> : FactoryArgumentsToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;
        private static readonly nint NativeMethodInfoPtr_WithId_Public_FactoryArgumentsToChoiceBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Object_0;

        static FactoryToChoiceIdBinder()
        {
            static Il2CppSystem.Type TypeOf<T>() =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

            // The suffix `6 counts TParam1 to TParam5 plus TContract.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryToChoiceIdBinder`6")));
            Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                TypeOf<TParam1>(), TypeOf<TParam2>(), TypeOf<TParam3>(), TypeOf<TParam4>(), TypeOf<TParam5>(), TypeOf<TContract>()
            }));
            // Six-argument store entry, read by the constructors and Il2CppType below.
            Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr;
            // Tokens for this arity's constructor and WithId.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
            NativeMethodInfoPtr_WithId_Public_FactoryArgumentsToChoiceBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
        }

        public FactoryToChoiceIdBinder(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe FactoryToChoiceIdBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
            // The constructor's return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(11)]
        public unsafe FactoryArgumentsToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> WithId(Il2CppSystem.Object identifier)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(identifier);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithId_Public_FactoryArgumentsToChoiceBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; any other pointer is wrapped as the six-argument base binder.
            return result == 0 ? null : new FactoryArgumentsToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(result);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr));
    }
}
