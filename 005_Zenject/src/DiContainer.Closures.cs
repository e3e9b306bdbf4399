/*
 * Exposes, through native interop, the generic instantiations of several `DiContainer` methods and
 * a few nested helper classes that hold captured values. Each `MethodInfoStoreGeneric_*` class
 * turns an open generic native method into a pointer for one closed type argument. It does this by
 * wrapping the native method as a reflection `MethodInfo`, closing it with `MakeGenericMethod`
 * over the argument's native `Type`, and converting the result back to a method pointer. Each
 * nested class resolves its native class, field and method pointers in its static constructor
 * before any instance use. Constructors and methods then pack arguments into pointer arrays, call
 * `il2cpp_runtime_invoke`, and rethrow native exceptions as managed ones. Properties read and
 * write native fields at runtime-looked-up offsets, with writes going through a GC write barrier.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
using Object = Il2CppSystem.Object;

namespace Zenject
{
    public partial class DiContainer : Object
    {
        /// <summary>
        /// Holds the native pointer for `LazyInject` closed over `T`; each distinct `T` gets its
        /// own static class and so its own pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LazyInject_Public_T_T_0<T>
        {
            /// <summary>
            /// Computed once per closed `T` on first use of `Pointer`. The chain fetches the open
            /// method object on `DiContainer`, wraps it as `MethodInfo`, and closes it with the
            /// native `Type` of `T`. It then converts the closed method back into the pointer that
            /// `il2cpp_runtime_invoke` expects.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LazyInject_Public_T_T_0, Il2CppClassPointerStore<DiContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-`TInstaller` pointer for the parameterless `Install` overload, built the same way as
        /// the `LazyInject` store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Install_Public_Void_0<TInstaller>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Install_Public_Void_0, Il2CppClassPointerStore<DiContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInstaller>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-`TInstaller` pointer for the `Install` overload that takes an object array; it is
        /// kept apart from the parameterless overload because each starts from a different open
        /// method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Install_Public_Void_ArrayOf_Object_0<TInstaller>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Install_Public_Void_ArrayOf_Object_0, Il2CppClassPointerStore<DiContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInstaller>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-`T` pointer for the generic `ResolveType` method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ResolveType_Public_Type_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ResolveType_Public_Type_0, Il2CppClassPointerStore<DiContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Managed wrapper over a native generic nested class that holds an `instance` field and a
        /// method returning an `IProvider`; the attribute records the native nested name this
        /// wrapper maps to.
        /// </summary>
        [ObfuscatedName("Zenject.DiContainer/<>c__DisplayClass203_0`1")]
        public sealed class __c__DisplayClass203_0<TContract> : Object
        {
            /// <summary>
            /// Native field descriptor for `instance`, filled in by the static constructor and used
            /// by the `instance` getter to find the field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_instance;

            /// <summary>
            /// Allocates a fresh native object of the closed class through the pointer constructor,
            /// then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__DisplayClass203_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass203_0<TContract>>.NativeClassPtr))
            {
                // Receives a native exception pointer if the invoked code throws; the next call
                // turns a non-zero value into a managed exception.
                IntPtr returnValue = IntPtr.Zero;
                // The native constructor takes no arguments, so no argument array is passed.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576616, XrefRangeEnd = 576621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IProvider _BindInstance_b__0(DiContainer container, Type type)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IntPtr.Zero;
                // Arguments are packed in the native parameter order, container first and type
                // second, because `il2cpp_runtime_invoke` reads them positionally as a `void**`
                // list.
                IntPtr* intPtr = stackalloc IntPtr[2]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(container),
                    IL2CPP.Il2CppObjectBaseToPtr(type)
                };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindInstance_b__0_Internal_IProvider_DiContainer_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref returnValue);
                // Checked before the result is used, so a native throw surfaces here instead of
                // producing an `IProvider` over a bad pointer.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                IntPtr intPtr3 = intPtr2;
                // A zero native result becomes `null`; any other pointer is wrapped in a new
                // `IProvider` without a copy of the native object.
                return (intPtr2 == IntPtr.Zero) ? null : new IProvider(intPtr3);
            }

            private static readonly IntPtr NativeMethodInfoPtr__BindInstance_b__0_Internal_IProvider_DiContainer_Type_0;

            /// <summary>
            /// Runs once per closed `TContract`, and must finish before any constructor, method or
            /// property touches the static pointers below.
            /// </summary>
            static __c__DisplayClass203_0()
            {
                // The nested class is generic, so the open type found by name on `DiContainer` is
                // closed with `TContract`'s native `Type`, and the class pointer comes from the
                // resulting type handle. For example, with `TContract` mapped to a native `Foo`,
                // this yields the class for the nested type closed over `Foo`.
                Il2CppClassPointerStore<__c__DisplayClass203_0<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, "<>c__DisplayClass203_0`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)) })).TypeHandle.value);
                // Runs the native class initializer before any field or method lookup, so that
                // those lookups and later invocations see an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass203_0<TContract>>.NativeClassPtr);
                // The string must match the native field name exactly; a mismatch leaves the
                // property without a valid descriptor.
                NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass203_0<TContract>>.NativeClassPtr, "instance");
                // Methods are looked up by metadata token rather than by name, so these constants
                // stay tied to the exact native image.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass203_0<TContract>>.NativeClassPtr, 100666416);
                NativeMethodInfoPtr__BindInstance_b__0_Internal_IProvider_DiContainer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass203_0<TContract>>.NativeClassPtr, 100666417);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything; getters
            /// and return values elsewhere use this to expose native pointers.
            /// </summary>
            public __c__DisplayClass203_0(IntPtr a)
                : base(a)
            {
            }

            /// <summary>
            /// Returns the native `Type` of the closed class, using the class pointer set by the
            /// static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass203_0<TContract>>.NativeClassPtr));

            /// <summary>
            /// Read-only view of the stored `instance` value.
            /// </summary>
            public unsafe TContract instance
            {
                get
                {
                    // Address of the field is the object's native base pointer plus the field
                    // offset looked up at runtime from the descriptor.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
                    // Reads the field as `TContract`, letting the helper handle whether
                    // `TContract` is a reference or a value type.
                    return IL2CPP.PointerToValueGeneric<TContract>(intPtr, true, false);
                }
            }
        }

        /// <summary>
        /// Per-`TContract` pointer for the generic `Decorate` method returning a decorator binder.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Decorate_Public_DecoratorToChoiceFromBinder_1_TContract_0<TContract>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Decorate_Public_DecoratorToChoiceFromBinder_1_TContract_0, Il2CppClassPointerStore<DiContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-`TContract` pointer for the generic `GetDependencyContracts` method, returning an
        /// enumerable of `Type`.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetDependencyContracts_Public_IEnumerable_1_Type_0<TContract>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetDependencyContracts_Public_IEnumerable_1_Type_0, Il2CppClassPointerStore<DiContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-`T` pointer for the parameterless generic `Instantiate`.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Instantiate_Public_Virtual_Final_New_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_0, Il2CppClassPointerStore<DiContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-`T` pointer for the `Instantiate` overload that also takes an enumerable of extra
        /// arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Instantiate_Public_Virtual_Final_New_T_IEnumerable_1_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_IEnumerable_1_Object_0, Il2CppClassPointerStore<DiContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-`TContract` pointer for `InstantiateComponent`, which takes a `GameObject`.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_0<TContract>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_0, Il2CppClassPointerStore<DiContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)) }))));
        }

        public sealed partial class _GetDependencyContracts_d__96 : Object
        {
            /// <summary>
            /// Exposes the stored contract `Type` field of the native iterator object as a managed
            /// property.
            /// </summary>
            public unsafe Type __3__contract
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__contract));
                    // The field holds a raw object reference, so it is read as a pointer; zero
                    // maps to `null` below.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new Type(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the native collector tracks
                    // the new reference; a plain pointer store would skip that bookkeeping.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__contract)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the stored `InjectableInfo` enumerator field, using the same pointer read
            /// and barrier write as `__3__contract`.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InjectableInfo> __7__wrap1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<InjectableInfo>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Managed wrapper over a native nested class holding a container, a contract type, an
        /// identifier and a concrete type, plus a predicate over `ProviderInfo`.
        /// </summary>
        [ObfuscatedName("Zenject.DiContainer/<>c__DisplayClass178_0")]
        public sealed class __c__DisplayClass178_0 : Object
        {
            /// <summary>
            /// Descriptors for the four fields; each is resolved by name in the static constructor
            /// and used by the matching property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_contractType;

            private static readonly IntPtr NativeFieldInfoPtr_identifier;

            private static readonly IntPtr NativeFieldInfoPtr_concreteType;

            /// <summary>
            /// Allocates a native object and runs its native parameterless constructor; the fields
            /// start at whatever that constructor leaves and are filled through the setters.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass178_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass178_0>.NativeClassPtr))
            {
                IntPtr returnValue = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576607, XrefRangeEnd = 576616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UnbindId_b__0(ProviderInfo x)
            {
                // Converts `this` to its native pointer before the call; the converted value is
                // not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IntPtr.Zero;
                // The single `ProviderInfo` argument goes in a one-slot array.
                IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnbindId_b__0_Internal_Boolean_ProviderInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // `il2cpp_runtime_invoke` returns value-type results boxed, so the box is unboxed
                // to a pointer to its payload and read as `bool`.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            private static readonly IntPtr NativeMethodInfoPtr__UnbindId_b__0_Internal_Boolean_ProviderInfo_0;

            /// <summary>
            /// This class is not generic, so unlike the generic class above, the nested type found
            /// by name is used directly with no `MakeGenericType` step.
            /// </summary>
            static __c__DisplayClass178_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass178_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, "<>c__DisplayClass178_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass178_0>.NativeClassPtr);
                // Native field names include characters that managed identifiers cannot use, such
                // as `<>4__this`, which is why the property names differ from these strings.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass178_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_contractType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass178_0>.NativeClassPtr, "contractType");
                NativeFieldInfoPtr_identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass178_0>.NativeClassPtr, "identifier");
                NativeFieldInfoPtr_concreteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass178_0>.NativeClassPtr, "concreteType");
                // The constructor and predicate are again found by metadata token; the two tokens
                // are consecutive here, as they are in the generic class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass178_0>.NativeClassPtr, 100666414);
                NativeMethodInfoPtr__UnbindId_b__0_Internal_Boolean_ProviderInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass178_0>.NativeClassPtr, 100666415);
            }

            /// <summary>
            /// Pointer-wrapping constructor, used when a native object of this class already
            /// exists.
            /// </summary>
            public __c__DisplayClass178_0(IntPtr a)
                : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass178_0>.NativeClassPtr));

            /// <summary>
            /// The owning container stored in the object, wrapped as a new `DiContainer` each time
            /// it is read, or `null` when the field is zero.
            /// </summary>
            public unsafe DiContainer __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new DiContainer(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Contract type stored in the object; reads and writes follow the same offset and
            /// barrier pattern as `__4__this`.
            /// </summary>
            public unsafe Type contractType
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contractType));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new Type(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contractType)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Identifier stored in the object, always wrapped as a base `Object`, whatever its
            /// native runtime type; callers must cast or unbox it themselves.
            /// </summary>
            public unsafe Object identifier
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new Object(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Concrete type stored in the object, following the same read and barrier-write
            /// pattern as `contractType`.
            /// </summary>
            public unsafe Type concreteType
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_concreteType));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new Type(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_concreteType)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
