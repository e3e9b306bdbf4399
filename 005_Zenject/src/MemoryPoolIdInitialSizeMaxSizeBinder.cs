/*
 * Managed proxy for a native IL2CPP Zenject pool binder: its methods forward every call into the
 * IL2CPP runtime and run no managed logic of their own. The static constructor must run first,
 * because it resolves the closed generic class for TContract and the native method handles that
 * the constructor and WithId pass to il2cpp_runtime_invoke. Each call packs its arguments as
 * native object pointers and invokes the method on the wrapped object. Any native exception it
 * reports is raised as a managed one, and WithId wraps the returned pointer in the base binder's
 * proxy.
 */
using System;

namespace Zenject
{
    /// <summary>
    /// Sits at the top of a chain in which each binder shown derives from the next:
    /// InitialSizeMaxSize, then MaxSize, then Expand. One native object therefore answers calls
    /// made through every level.
    /// </summary>
    public class MemoryPoolIdInitialSizeMaxSizeBinder<TContract> : MemoryPoolInitialSizeMaxSizeBinder<TContract>
    {
        /// <summary>
        /// Allocates an empty native object through the pointer constructor, then runs the native
        /// constructor on it. The four slots must stay in the native parameter order.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe MemoryPoolIdInitialSizeMaxSizeBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo, MemoryPoolBindInfo poolBindInfo) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolIdInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr))
        {
            System.IntPtr zero = System.IntPtr.Zero;
            System.IntPtr* value = stackalloc System.IntPtr[4];
            value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
            value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
            value[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
            value[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(poolBindInfo);
            // zero is passed by reference so the runtime can write a native exception pointer into
            // it; the next line raises that exception when the pointer is non-zero.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(11)]
        public unsafe MemoryPoolInitialSizeMaxSizeBinder<TContract> WithId(Il2CppSystem.Object identifier)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr zero = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(identifier);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithId_Public_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            System.IntPtr intPtr2 = intPtr;
            // A zero result yields null rather than a proxy around a null pointer; otherwise the
            // result is wrapped in a new proxy of the base binder type.
            return (intPtr2 != IntPtr.Zero) ? new MemoryPoolInitialSizeMaxSizeBinder<TContract>(intPtr2) : null;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WithId_Public_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_Object_0;

        /// <summary>
        /// Sets the class pointer before the method lookups below, which depend on it. This
        /// requires TContract's own native class to be registered already in
        /// Il2CppClassPointerStore.
        /// </summary>
        static MemoryPoolIdInitialSizeMaxSizeBinder()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolIdInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPoolIdInitialSizeMaxSizeBinder`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
			})).TypeHandle.value);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolIdInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolIdInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr, 100663922);
            NativeMethodInfoPtr_WithId_Public_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolIdInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr, 100663923);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the allocating constructor above
        /// goes through it.
        /// </summary>
        public MemoryPoolIdInitialSizeMaxSizeBinder(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MemoryPoolIdInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr));
    }
}
