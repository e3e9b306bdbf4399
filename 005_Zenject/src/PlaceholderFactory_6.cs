/*
 * Managed wrapper for the native six-parameter placeholder factory, closed over TValue and five
 * parameter types. The static constructor finds the open generic class in Zenject.dll by name,
 * closes it over the six type arguments, initialises it and caches method handles by token.
 * ParamTypes and the parameterless constructor run native code through those handles. ParamTypes
 * returns a native sequence of Type values wrapped only as IEnumerable<Type>.
 */
namespace Zenject {
    public partial class PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5> : PlaceholderFactoryBase<TValue> {
        /// <summary>
        /// Handle for Create taking five arguments, resolved by token in the static constructor
        /// like the two handles below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_0;
        private static readonly nint NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks up the native override of get_ParamTypes on this object before invoking it, so a
        /// native subclass's version is the one that runs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> ParamTypes
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574614, XrefRangeEnd = 574616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* b = null;
                
                nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>.NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                // Raises any native exception before the returned pointer is inspected or wrapped.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                nint val = c;
                Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> result;
                // Zero maps to null. Otherwise each read builds a new enumerable wrapper around
                // the returned pointer.
                if(c == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(val);
                }
                return result;
            }
        }
        
        /// <summary>
        /// The chained this(nint) call first allocates a fresh native object of this closed class.
        /// The native parameterless constructor is then invoked on it directly, without the virtual
        /// lookup ParamTypes uses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe PlaceholderFactory() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr))
        {
            nint a = default;
            nint* b = null;
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Every class pointer and method handle used by this class comes from here, so it must
        /// finish before any member runs. The class is found by assembly, namespace and name, with
        /// the backtick marking six type parameters.
        /// </summary>
        static PlaceholderFactory()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PlaceholderFactory`6"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam5>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the native class before method handles are taken from it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr);
            PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>.NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr, 100664206);
            PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>.NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr, 100664207);
            PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr, 100664208);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without allocating or running a native constructor.
        /// </summary>
        public PlaceholderFactory(nint a) : base(a)
        {}
        
        /// <summary>
        /// Builds a new Type wrapper from the cached class pointer on each read.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr));
            }
        }
    }
}
