/*
 * Managed proxy for the native IL2CPP binder that sits one step below the id binder and follows
 * the same pattern. The static constructor resolves the closed generic class for TContract along
 * with three native method handles. The constructor allocates a native object and runs the native
 * constructor on it through il2cpp_runtime_invoke. Native exceptions come back through a pointer
 * passed by reference and are raised as managed exceptions.
 */
namespace Zenject
{
    public class MemoryPoolInitialSizeMaxSizeBinder<TContract> : MemoryPoolMaxSizeBinder<TContract>
    {
        /// <summary>
        /// Chaining to the pointer constructor first gives this wrapper a native object to pass as
        /// the instance. The argument array mirrors the native signature, so reordering the
        /// parameters would bind the wrong objects.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe MemoryPoolInitialSizeMaxSizeBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo, MemoryPoolBindInfo poolBindInfo) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr))
        {
            System.IntPtr zero = System.IntPtr.Zero;
            System.IntPtr* value = stackalloc System.IntPtr[4];
            value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
            value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
            value[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
            value[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(poolBindInfo);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            // Without this check, a failure in the native constructor would be silently ignored.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WithInitialSize_Public_MemoryPoolMaxSizeBinder_1_TContract_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WithFixedSize_Public_FactoryArgumentsToChoiceBinder_1_TContract_Int32_0;

        static MemoryPoolInitialSizeMaxSizeBinder()
        {
            // Looks up the open generic definition by assembly, namespace and arity-marked name,
            // then closes it over TContract. The resulting class pointer is stored so that
            // il2cpp_object_new in the constructor allocates the right closed type.
            UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPoolInitialSizeMaxSizeBinder`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
			})).TypeHandle.value);
            // Runs the native class's static initialisation before any method handle is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr);
            // Method handles are found by token within this closed class, so this lookup only
            // works once the class pointer above has been stored.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr, 100663919);
            NativeMethodInfoPtr_WithInitialSize_Public_MemoryPoolMaxSizeBinder_1_TContract_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr, 100663920);
            NativeMethodInfoPtr_WithFixedSize_Public_FactoryArgumentsToChoiceBinder_1_TContract_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr, 100663921);
        }

        /// <summary>
        /// Lets a native pointer returned by the runtime, such as the result of the id binder's
        /// WithId, be wrapped without any allocation.
        /// </summary>
        public MemoryPoolInitialSizeMaxSizeBinder(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type of the closed class, built from the stored class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr));
    }
}
