/*
 * Exposes managed proxies for the native generic Zenject class FactoryFromBinder with five
 * parameter types and one contract type, and for two of its nested native classes. Each static
 * constructor builds the closed native class from its open definition and the class pointers of
 * its type arguments, initializes it, and then looks up the method and field handles that the
 * members use. Each wrapper converts its arguments to native pointers in a stack buffer, runs the
 * native method through il2cpp_runtime_invoke, rethrows any native exception, and wraps a nonzero
 * returned pointer in a new proxy. The only state shared between members is these per-closed-type
 * static handles, and C# runs the static constructor before the first use of the type.
 */
namespace Zenject {
    /// <summary>
    /// The managed object holds only a pointer to a native instance, and all behaviour lives on the
    /// native side. The public constructor creates a new native object, while the IntPtr
    /// constructor wraps one that already exists.
    /// </summary>
    public class FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> : FactoryFromBinderBase {
        /// <summary>
        /// Native handle for the three-argument constructor, resolved by token in the static
        /// constructor and read by the public constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;
        /// <summary>
        /// Native handle for FromMethod, which takes a seven-type-argument Func delegate.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0;
        /// <summary>
        /// Native handle for FromFactory, resolved together with the other handles in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromFactory_Public_ConditionCopyNonLazyBinder_0;
        /// <summary>
        /// Native handle for the FromSubContainerResolve overload that takes no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0;
        /// <summary>
        /// Native handle for the FromSubContainerResolve overload that takes an object identifier.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Object_0;

        /// <summary>
        /// Allocates a native instance of the closed class and hands its pointer to the IntPtr
        /// constructor through this(...), then runs the native constructor on it with the three
        /// arguments. The allocation has to come first because the invoke needs the instance
        /// pointer as its target.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570406, XrefRangeEnd = 570410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactoryFromBinder(DiContainer container, BindInfo bindInfo, FactoryBindInfo factoryBindInfo) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr)) {
            // Receives the native exception pointer from the invoke, and it stays zero when the
            // native code does not throw.
            nint a = default;
            // One pointer-sized slot per argument, in declaration order, because the native invoke
            // reads its arguments as a void** array. For example, slot 0 is at b, slot 1 at b +
            // sizeof(nint), and slot 2 at b + 2 * sizeof(nint).
            nint* b = stackalloc nint[(int)3u];
            *(nint*)((nuint)(nint)b + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)container);
            *(nint*)((nuint)(nint)b + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)bindInfo);
            *(nint*)((nuint)(nint)b + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)factoryBindInfo);
            // The return value c is not used because the native constructor returns void.
            nint c = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
            // Turns a native exception reported in a into a managed throw, so a failure inside the
            // native constructor surfaces at this point.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Forwards the delegate to the native FromMethod and wraps the binder it returns so that
        /// calls can be chained.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570410, XrefRangeEnd = 570417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConditionCopyNonLazyBinder FromMethod(global::Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TContract> method) {
            // The result of this call is discarded, and the same conversion is made again for the
            // instance argument of the invoke.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
            nint a = default;
            nint* b = stackalloc nint[(int)1u];
            *(nint*)((nuint)(nint)b + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(method);
            // Arguments are passed as the handle, the instance pointer, the argument array, and
            // the exception slot, in that order.
            nint c = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            nint e = c;
            ConditionCopyNonLazyBinder f;
            // A zero result becomes null rather than a proxy around address zero. For example, if
            // the native call returns 0, the method returns null, and any other value is wrapped
            // by new ConditionCopyNonLazyBinder(e).
            if (c == 0)
                f = null;
            else
                f = new ConditionCopyNonLazyBinder(e);
            return f;
        }

        /// <summary>
        /// Calls the native FromSubContainerResolve that takes no arguments and wraps the
        /// FactorySubContainerBinder it returns, which has the same six type arguments.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> FromSubContainerResolve() {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
            nint a = default;
            // No arguments are passed, so the argument array pointer is null instead of a stack
            // buffer.
            nint* b = null;
            nint c = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            // Uses the same zero-to-null rule as FromMethod. A nonzero pointer is wrapped as the
            // binder type that is closed over the same type arguments as this class.
            nint e = c;
            FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> f;
            if (c == 0)
                f = null;
            else
                f = new FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(e);
            return f;
        }

        /// <summary>
        /// Like the overload without arguments, but it passes subIdentifier to the native overload
        /// whose handle was resolved for the Object parameter.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> FromSubContainerResolve(global::Il2CppSystem.Object subIdentifier) {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
            nint a = default;
            nint* b = stackalloc nint[(int)1u];
            *(nint*)((nuint)(nint)b + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)subIdentifier);
            nint c = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            // A zero pointer returns null, and otherwise a new proxy is created around the
            // returned pointer.
            nint e = c;
            FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> f;
            if (c == 0)
                f = null;
            else
                f = new FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(e);
            return f;
        }

        /// <summary>
        /// Must finish before any native handle is used. It finds the open class
        /// FactoryFromBinder`6 in Zenject.dll, turns each of the six type arguments into an
        /// Il2CppSystem.Type through its stored class pointer, and closes the open class with
        /// MakeGenericType. The resulting TypeHandle is then converted back into the native class
        /// pointer that all proxies of this closed type share. The array must list the type
        /// arguments in the order TParam1 through TParam5 and then TContract, because that order
        /// selects the closed native class.
        /// </summary>
        static FactoryFromBinder() {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder`6"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam5>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before its methods are looked up or invoked.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr);
            // Each handle is looked up by its metadata token on the closed class pointer, so each
            // closed instantiation gets handles that match its own type arguments.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, 100663737);
            NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_FromFactory_Public_ConditionCopyNonLazyBinder_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, 100663739);
            NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, 100663741);
        }

        /// <summary>
        /// Wraps an existing native object without creating a new one. The public constructor and
        /// the wrappers for returned pointers both reach native objects through this path.
        /// </summary>
        public FactoryFromBinder(global::System.IntPtr a) : base(a) {
        }
        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored native class pointer each time it is read.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            get {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The type parameter TParam1 of this nested class shadows the outer TParam1, so its static
        /// Pointer field is separate for each type argument given here.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FromFactory_Public_ConditionCopyNonLazyBinder_0<TParam1> {
            internal static nint Pointer;
        }

        /// <summary>
        /// Proxy for the native nested class named in the attribute. That class stores the delegate
        /// passed to FromMethod in its method field, and its _FromMethod_b__0 maps a DiContainer to
        /// an IProvider.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Zenject.FactoryFromBinder`6/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : global::Il2CppSystem.Object {
            /// <summary>
            /// Native field handle for method, which is used to compute the field's offset inside
            /// the native object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_method;
            /// <summary>
            /// Native handle for the constructor that takes no arguments.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Native handle for _FromMethod_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0;

            /// <summary>
            /// Finds the nested type by name under the outer class pointer, so that pointer must
            /// already be set. It then closes the nested type with the same six type arguments, in
            /// the same order as the outer class.
            /// </summary>
            static __c__DisplayClass1_0() {
                global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__DisplayClass1_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, "<>c__DisplayClass1_0"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam5>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr)) })).TypeHandle.value);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__DisplayClass1_0>.NativeClassPtr);
                // The field is looked up by name instead of by token, and the property below turns
                // this handle into a byte offset.
                NativeFieldInfoPtr_method = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__DisplayClass1_0>.NativeClassPtr, "method");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__DisplayClass1_0>.NativeClassPtr, 100665950);
                NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__DisplayClass1_0>.NativeClassPtr, 100665951);
            }

            /// <summary>
            /// Creates a native instance and runs its native constructor with no arguments,
            /// following the same order as the outer public constructor: allocate first, then
            /// invoke.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(80)]
            public unsafe __c__DisplayClass1_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__DisplayClass1_0>.NativeClassPtr)) {
                nint a = default;
                nint* b = null;
                nint c = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            }

            /// <summary>
            /// Wraps an existing native instance, as the other wrappers do when a nonzero pointer
            /// comes back.
            /// </summary>
            public __c__DisplayClass1_0(global::System.IntPtr a) : base(a) {
            }
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType {
                get {
                    return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__DisplayClass1_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Runs the native _FromMethod_b__0 on this instance with container as its only
            /// argument. A zero result gives null, and any other result is wrapped as an IProvider.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe IProvider _FromMethod_b__0(DiContainer container) {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* b = stackalloc nint[(int)1u];
                *(nint*)((nuint)(nint)b + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)container);
                nint c = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                nint e = c;
                IProvider f;
                if (c == 0)
                    f = null;
                else
                    f = new IProvider(e);
                return f;
            }

            /// <summary>
            /// Reads and writes the native method field directly in the object's memory rather than
            /// through a native call.
            /// </summary>
            public unsafe global::Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TContract> method {
                get {
                    // Adds the field offset to the instance address. For example, with the object
                    // at address X and an offset of 16, the delegate pointer is read from X + 16.
                    nint a = (nint)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
                    nint b = *(nint*)a;
                    global::Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TContract> c;
                    // An empty field reads as null. Otherwise the raw pointer is wrapped in a new
                    // Func proxy, so each read returns a new wrapper around the same native
                    // delegate.
                    if (b == 0)
                        c = null;
                    else
                        c = new global::Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(b);
                    return c;
                }
                set {
                    nint a = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                    // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records
                    // the new reference. A plain memory write at the same address would skip that
                    // barrier.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Proxy for a nested native class that has one more type parameter, TSubFactory. It keeps
        /// a static instance in __9 and a static Action in __9__2_0, and _FromFactory_b__2_0 takes
        /// a ConcreteBinderGeneric of IFactory.
        /// </summary>
        [global::System.Serializable]
        [global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Zenject.FactoryFromBinder`6/<>c__2`1")]
        public sealed class __c__2<TSubFactory> : global::Il2CppSystem.Object {
            /// <summary>
            /// Native handle for the static field &lt;&gt;9, which backs the __9 property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            /// <summary>
            /// Native handle for the static field &lt;&gt;9__2_0, which backs the __9__2_0
            /// property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__2_0;
            /// <summary>
            /// Native handle for the constructor that takes no arguments.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Native handle for _FromFactory_b__2_0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0;

            /// <summary>
            /// Resolves the nested type &lt;&gt;c__2`1 under the outer class pointer and closes it
            /// with seven type arguments: the outer six in their order, followed by TSubFactory.
            /// For example, the outer class has six type arguments and the nested class adds one,
            /// so the array holds seven Types.
            /// </summary>
            static __c__2() {
                global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__2<TSubFactory>>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, "<>c__2`1"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam5>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TSubFactory>.NativeClassPtr)) })).TypeHandle.value);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__2<TSubFactory>>.NativeClassPtr);
                // Static fields are looked up by name on the closed nested class, so each
                // combination of type arguments has its own pair of fields.
                NativeFieldInfoPtr___9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__2<TSubFactory>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__2<TSubFactory>>.NativeClassPtr, "<>9__2_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__2<TSubFactory>>.NativeClassPtr, 100665953);
                NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__2<TSubFactory>>.NativeClassPtr, 100665954);
            }

            /// <summary>
            /// Allocates a native instance and runs the native constructor with no arguments, in
            /// the same order as the other public constructors.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(80)]
            public unsafe __c__2() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__2<TSubFactory>>.NativeClassPtr)) {
                nint a = default;
                nint* b = null;
                nint c = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            }

            /// <summary>
            /// Wraps an existing native instance. The __9 getter uses this constructor to wrap the
            /// pointer it reads.
            /// </summary>
            public __c__2(global::System.IntPtr a) : base(a) {
            }
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType {
                get {
                    return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__2<TSubFactory>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Runs the native _FromFactory_b__2_0 with x as its only argument. The method returns
            /// void, so only a native exception can come back.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void _FromFactory_b__2_0(ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>> x) {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* b = stackalloc nint[(int)1u];
                *(nint*)((nuint)(nint)b + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)x);
                nint c = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            }

            /// <summary>
            /// Static property backed by the native static field &lt;&gt;9.
            /// </summary>
            public unsafe static global::Zenject.FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__2<TSubFactory> __9 {
                get {
                    nint a;
                    // Copies the static field's current pointer into a, and no instance pointer is
                    // needed. A zero value returns null, and otherwise the value is wrapped in a
                    // new proxy.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&a));
                    nint b = a;
                    global::Zenject.FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__2<TSubFactory> c;
                    if (b == 0)
                        c = null;
                    else
                        c = new global::Zenject.FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.__c__2<TSubFactory>(b);
                    return c;
                }
                set {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static property backed by the native static field &lt;&gt;9__2_0, which holds an
            /// Action over ConcreteBinderGeneric of IFactory.
            /// </summary>
            public unsafe static global::Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>> __9__2_0 {
                get {
                    nint a;
                    // Reads the static field in the same way as __9. A zero pointer gives null,
                    // and any other value becomes a new Action proxy around the stored native
                    // delegate.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&a));
                    nint b = a;
                    global::Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>> c;
                    if (b == 0)
                        c = null;
                    else
                        c = new global::Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>>(b);
                    return c;
                }
                set {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }
        }
    }
}
