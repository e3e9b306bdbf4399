/*
 * Managed proxy for the native IL2CPP max-size binder, which is the base of the two binders above
 * and itself derives from the expand binder. Its static constructor resolves the closed generic
 * class for TContract and the handles for the native constructor and WithMaxSize. The constructor
 * allocates a native object, invokes the native constructor on it, and then raises any native
 * exception.
 */
namespace Zenject
{
    public class MemoryPoolMaxSizeBinder<TContract> : MemoryPoolExpandBinder<TContract>
    {
        /// <summary>
        /// Uses the same allocate-then-initialise sequence as the derived binders. When a derived
        /// proxy is built through its own constructor, this one does not run, because the derived
        /// constructors chain to the pointer constructor instead.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe MemoryPoolMaxSizeBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo, MemoryPoolBindInfo poolBindInfo) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolMaxSizeBinder<TContract>>.NativeClassPtr))
        {
            System.IntPtr zero = System.IntPtr.Zero;
            // Holds four pointer slots, one per argument, which live on the stack only for this
            // call.
            System.IntPtr* value = stackalloc System.IntPtr[4];
            value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
            value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
            value[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
            value[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(poolBindInfo);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WithMaxSize_Public_MemoryPoolExpandBinder_1_TContract_Int32_0;

        static MemoryPoolMaxSizeBinder()
        {
            // Depends on TContract's native class pointer already being registered. The closed
            // type's handle then supplies the class pointer stored for this binder.
            UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolMaxSizeBinder<TContract>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPoolMaxSizeBinder`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
			})).TypeHandle.value);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolMaxSizeBinder<TContract>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolMaxSizeBinder<TContract>>.NativeClassPtr, 100663917);
            // Must come after the class pointer assignment above, because the handle is resolved
            // within this closed class.
            NativeMethodInfoPtr_WithMaxSize_Public_MemoryPoolExpandBinder_1_TContract_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolMaxSizeBinder<TContract>>.NativeClassPtr, 100663918);
        }

        /// <summary>
        /// Pointer constructor at the bottom of the chain shown here. The derived proxies' pointer
        /// constructors pass through it to reach the expand binder's base.
        /// </summary>
        public MemoryPoolMaxSizeBinder(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolMaxSizeBinder<TContract>>.NativeClassPtr));
    }
}
