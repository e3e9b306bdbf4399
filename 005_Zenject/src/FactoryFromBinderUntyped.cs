/*
 * Wraps a native IL2CPP Zenject object in a managed proxy whose calls are forwarded into the
 * runtime through UnhollowerBaseLib. The static constructor finds the native class and its
 * four-argument constructor once. The public constructor then allocates a native instance, packs
 * the arguments into pointer slots and runs that native constructor. A pointer constructor wraps
 * an instance that already exists.
 */
namespace Zenject {
    public class FactoryFromBinderUntyped : FactoryFromBinderBase {
        /// <summary>
        /// Native handle of the four-argument constructor, filled by the static constructor before
        /// any instance constructor can run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Type_BindInfo_FactoryBindInfo_0;
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 571291, RefRangeEnd = 571300, XrefRangeStart = 571283, XrefRangeEnd = 571291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactoryFromBinderUntyped(DiContainer bindContainer, Il2CppSystem.Type contractType, BindInfo bindInfo, FactoryBindInfo factoryBindInfo) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinderUntyped>.NativeClassPtr)) {
            nint exceptionPtr = default;
            // Four slots, one per argument, filled in the native signature's order: container,
            // contract type, bind info, factory bind info.
            nint* argPtrs = stackalloc nint[4];
            *(nint*)((nuint)(nint)argPtrs + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)bindContainer);
            *(nint*)((nuint)(nint)argPtrs + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)contractType);
            *(nint*)((nuint)(nint)argPtrs + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)bindInfo);
            *(nint*)((nuint)(nint)argPtrs + checked((nuint)3u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)factoryBindInfo);
            // Runs the native constructor on the object allocated by the chained pointer
            // constructor; a native exception is written into exceptionPtr instead of being thrown
            // here.
            nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FactoryFromBinderUntyped.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Type_BindInfo_FactoryBindInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)argPtrs, ref exceptionPtr);
            // Turns a non-zero exceptionPtr into a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        static FactoryFromBinderUntyped() {
            // The class pointer is looked up first because the class init and method lookup below
            // both need it.
            UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinderUntyped>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinderUntyped");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinderUntyped>.NativeClassPtr);
            global::Zenject.FactoryFromBinderUntyped.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Type_BindInfo_FactoryBindInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinderUntyped>.NativeClassPtr, 100663834);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FactoryFromBinderUntyped(nint pointer) : base(pointer) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinderUntyped>.NativeClassPtr));
            }
        }
    }
}
