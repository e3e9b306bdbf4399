/*
 * Exposes a partial set of DiContainer operations as managed wrappers that forward each call to
 * the native IL2CPP implementation. Every method follows the same sequence: it converts `this` and
 * any arguments to native pointers, calls il2cpp_runtime_invoke with a method handle, rethrows any
 * native exception, and then wraps the returned pointer in a managed type. Generic methods take
 * their handle from a MethodInfoStoreGeneric type closed over the same type arguments, so each
 * type combination resolves to its own native instantiation. Non-generic methods use a single
 * fixed NativeMethodInfoPtr handle instead. No state is kept between calls, and the methods do not
 * depend on each other.
 */
namespace Zenject
{
    public partial class DiContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes no value arguments, so everything that defines the binding is carried by the ten
        /// type arguments. Those type arguments close the generic store type, which then supplies
        /// the method handle. The where clause only restricts which types the caller may pass at
        /// compile time; the native side receives just the handle and the container pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578511, XrefRangeEnd = 578525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Zenject.FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract> BindFactoryInternal<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract, TFactoryContract, TFactoryConcrete, T9>()
            where TFactoryConcrete: T9
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. The runtime writes a native exception object pointer into this
            // variable through the ref argument only if the invoked method throws.
            System.IntPtr exc = default;
            // The argument array is null because the native method takes no parameters besides the
            // container instance.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BindFactoryInternal_Private_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract, TFactoryContract, TFactoryConcrete, T9>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a non-zero exc into a thrown managed exception. When that happens, ret is
            // never inspected, so its value after a failed call does not matter.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null rather than a wrapper around address zero. Callers must
            // therefore null-check the binder instead of relying on the call to throw.
            return ret == System.IntPtr.Zero ? null : new Zenject.FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>(ret);
        }

        /// <summary>
        /// Follows the same invoke path as BindFactoryInternal, but only seven type arguments
        /// select the handle. It is a separate store type from BindFactory's, so the two never
        /// share a handle even with identical parameter types.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(4)]
        public unsafe Zenject.FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract> BindIFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BindIFactory_Public_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : new Zenject.FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>(ret);
        }

        /// <summary>
        /// TFactory must derive from the PlaceholderFactory with the same six parameters and
        /// contract. The extra type argument is part of the store's closing types, so each TFactory
        /// gets its own native instantiation while the returned binder type depends only on the
        /// parameters and the contract.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(4)]
        public unsafe Zenject.FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract> BindFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract, TFactory>()
            where TFactory: PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BindFactory_Public_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract, TFactory>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : new Zenject.FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>(ret);
        }

        /// <summary>
        /// TFactoryConcrete must satisfy two constraints at once: it must be the matching
        /// PlaceholderFactory and also be assignable to TFactoryContract. Both types are forwarded
        /// only as type arguments of the handle store.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(4)]
        public unsafe Zenject.FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract> BindFactoryCustomInterface<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract, TFactoryConcrete, TFactoryContract>()
            where TFactoryConcrete: PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>, TFactoryContract
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract, TFactoryConcrete, TFactoryContract>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : new Zenject.FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>(ret);
        }

        /// <summary>
        /// Ten-parameter counterpart of the six-parameter BindFactoryInternal, with fourteen type
        /// arguments in total. The invoke, exception and null-wrapping steps are identical; only
        /// the arity of the store and of the returned binder differ.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578525, XrefRangeEnd = 578539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Zenject.FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract> BindFactoryInternal<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract, TFactoryContract, TFactoryConcrete, T13>()
            where TFactoryConcrete: T13
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BindFactoryInternal_Private_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract, TFactoryContract, TFactoryConcrete, T13>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : new Zenject.FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>(ret);
        }

        /// <summary>
        /// Ten-parameter form of BindIFactory. The result is a binder over ten parameter types plus
        /// the contract, built from the returned pointer or null when it is zero.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(4)]
        public unsafe Zenject.FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract> BindIFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BindIFactory_Public_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : new Zenject.FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>(ret);
        }

        /// <summary>
        /// Ten-parameter form of BindFactory. TFactory is constrained to the PlaceholderFactory
        /// with the same ten parameters and contract.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(4)]
        public unsafe Zenject.FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract> BindFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract, TFactory>()
            where TFactory: PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BindFactory_Public_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract, TFactory>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : new Zenject.FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>(ret);
        }

        /// <summary>
        /// Ten-parameter form of BindFactoryCustomInterface, with the same dual constraint on
        /// TFactoryConcrete.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(4)]
        public unsafe Zenject.FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract> BindFactoryCustomInterface<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract, TFactoryConcrete, TFactoryContract>()
            where TFactoryConcrete: PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>, TFactoryContract
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract, TFactoryConcrete, TFactoryContract>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : new Zenject.FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>(ret);
        }

        /// <summary>
        /// Generic instantiation entry point: the store type is closed over T to pick the handle,
        /// and extraArgs is the only value argument passed to the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578539, XrefRangeEnd = 578544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T InstantiateExplicit<T>(Il2CppSystem.Collections.Generic.List<TypeValuePair> extraArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds one native pointer slot for each parameter, in declaration order, because the
            // runtime reads the array positionally. Il2CppObjectBaseToPtr is used here rather than
            // the NotNull variant, so a null extraArgs becomes a zero pointer instead of throwing
            // in this wrapper.
            System.IntPtr* VirtualMethodInfoArgs = stackalloc System.IntPtr[1]
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(extraArgs)
            };
            System.IntPtr exc = default;
            // The args array is cast to void** because il2cpp_runtime_invoke expects a pointer to
            // the argument pointers.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_InstantiateExplicit_Public_T_List_1_TypeValuePair_0<T>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualMethodInfoArgs, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // T may be a value type or a reference type, so the result goes through the generic
            // pointer-to-value converter instead of the null-check-and-wrap pattern used by the
            // other methods.
            return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Non-generic form that takes the concrete type as a runtime Il2CppSystem.Type value
        /// instead of a type argument. As a result it uses one fixed handle for every type.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(9)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 578548, RefRangeEnd = 578557, XrefRangeStart = 578544, XrefRangeEnd = 578548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Object InstantiateExplicit(Il2CppSystem.Type concreteType, Il2CppSystem.Collections.Generic.List<TypeValuePair> extraArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot order must match the native signature: index 0 holds the concrete type and
            // index 1 holds extraArgs. Swapping them would pass the wrong object into each
            // parameter.
            System.IntPtr* VirtualMethodInfoArgs = stackalloc System.IntPtr[2]
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(concreteType),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(extraArgs)
            };
            System.IntPtr exc = default;
            // A fixed handle is enough here because no type arguments vary between calls.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateExplicit_Public_Object_Type_List_1_TypeValuePair_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualMethodInfoArgs, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is typed only as Il2CppSystem.Object, whatever concreteType was. A zero
            // return maps to null.
            return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
        }

        /// <summary>
        /// Takes the component type and the target GameObject as separate values alongside
        /// extraArgs. All three are forwarded unchanged to the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578564, XrefRangeEnd = 578571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Component InstantiateComponentExplicit(Il2CppSystem.Type componentType, UnityEngine.GameObject gameObject, Il2CppSystem.Collections.Generic.List<TypeValuePair> extraArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The three slots follow the parameter order: component type, GameObject, then extra
            // arguments. Any of them may be null, which is passed as a zero pointer.
            System.IntPtr* VirtualMethodInfoArgs = stackalloc System.IntPtr[3]
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentType),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(extraArgs)
            };
            System.IntPtr exc = default;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateComponentExplicit_Public_Component_Type_GameObject_List_1_TypeValuePair_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualMethodInfoArgs, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the result as UnityEngine.Component, not as the specific componentType, so the
            // static type seen by callers is the base component class.
            return ret == System.IntPtr.Zero ? null : new UnityEngine.Component(ret);
        }

        /// <summary>
        /// Identifies the asset by a managed string path rather than an object reference. For that
        /// reason the path needs a different conversion from the other arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578571, XrefRangeEnd = 578579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Object InstantiateScriptableObjectResourceExplicit(Il2CppSystem.Type scriptableObjectType, System.String resourcePath, Il2CppSystem.Collections.Generic.List<TypeValuePair> extraArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // resourcePath is converted with ManagedStringToIl2Cpp, which produces a native string
            // object on every call. The type and list arguments use the object-to-pointer
            // conversion instead.
            System.IntPtr* VirtualMethodInfoArgs = stackalloc System.IntPtr[3]
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(scriptableObjectType),
                UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(resourcePath),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(extraArgs)
            };
            System.IntPtr exc = default;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateScriptableObjectResourceExplicit_Public_Object_Type_String_List_1_TypeValuePair_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualMethodInfoArgs, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns a plain Il2CppSystem.Object wrapper, or null for a zero pointer, leaving any
            // narrower typing to the caller.
            return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
        }

        /// <summary>
        /// Four-argument overload: component type, resource path, extra arguments and
        /// GameObjectCreationParameters. It has its own handle, distinct from the six-argument
        /// overload that follows.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 578590, RefRangeEnd = 578591, XrefRangeStart = 578579, XrefRangeEnd = 578590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Object InstantiatePrefabResourceForComponentExplicit(Il2CppSystem.Type componentType, System.String resourcePath, Il2CppSystem.Collections.Generic.List<TypeValuePair> extraArgs, Zenject.GameObjectCreationParameters creationInfo)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four slots in parameter order, with the string slot converted to a native string. A
            // null creationInfo is passed as a zero pointer instead of being rejected in this
            // wrapper.
            System.IntPtr* VirtualMethodInfoArgs = stackalloc System.IntPtr[4]
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentType),
                UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(resourcePath),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(extraArgs),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(creationInfo)
            };
            System.IntPtr exc = default;
            // This handle is specific to the four-parameter signature. Passing a six-slot array
            // here, or this four-slot array to the other handle, would misalign the arguments.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiatePrefabResourceForComponentExplicit_Public_Object_Type_String_List_1_TypeValuePair_GameObjectCreationParameters_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualMethodInfoArgs, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
        }

        /// <summary>
        /// Six-argument overload that additionally forwards an InjectContext and a
        /// concreteIdentifier object between extraArgs and creationInfo.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578591, XrefRangeEnd = 578599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Object InstantiatePrefabResourceForComponentExplicit(Il2CppSystem.Type componentType, System.String resourcePath, Il2CppSystem.Collections.Generic.List<TypeValuePair> extraArgs, InjectContext context, Il2CppSystem.Object concreteIdentifier, Zenject.GameObjectCreationParameters creationInfo)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Six slots whose positions must stay in step with the signature: type, path, extra
            // arguments, context, identifier, creation parameters. Only the path uses the string
            // conversion.
            System.IntPtr* VirtualMethodInfoArgs = stackalloc System.IntPtr[6]
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentType),
                UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(resourcePath),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(extraArgs),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(context),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(concreteIdentifier),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(creationInfo)
            };
            System.IntPtr exc = default;
            // Uses the handle named for the six-parameter signature, keeping it separate from the
            // four-parameter overload.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiatePrefabResourceForComponentExplicit_Public_Object_Type_String_List_1_TypeValuePair_InjectContext_Object_GameObjectCreationParameters_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualMethodInfoArgs, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
        }

        /// <summary>
        /// Takes the prefab as an existing UnityEngine.Object instead of a resource path, so no
        /// string conversion is needed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(8)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 578605, RefRangeEnd = 578613, XrefRangeStart = 578599, XrefRangeEnd = 578605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Object InstantiatePrefabForComponentExplicit(Il2CppSystem.Type componentType, UnityEngine.Object prefab, Il2CppSystem.Collections.Generic.List<TypeValuePair> extraArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in order: component type, prefab, extra arguments. Each is converted
            // with the nullable pointer conversion.
            System.IntPtr* VirtualMethodInfoArgs = stackalloc System.IntPtr[3]
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentType),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(prefab),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(extraArgs)
            };
            System.IntPtr exc = default;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiatePrefabForComponentExplicit_Public_Object_Type_Object_List_1_TypeValuePair_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualMethodInfoArgs, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Like the other object-returning wrappers, this method maps a zero result to null and
            // otherwise returns an Il2CppSystem.Object over the native pointer.
            return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
        }
    }
}
