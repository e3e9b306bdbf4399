/*
 * Exposes the IL2CPP runtime's Zenject MonoInstaller class that takes one parameter plus the
 * deriving type, closed over TParam1 and TDerived. The static constructor builds the closed native
 * class from the two type arguments, stores its pointer in Il2CppClassPointerStore, initializes
 * that class and resolves method handles from it. The parameterless constructor uses the stored
 * pointer to allocate a native object and then runs the native constructor on it. The IntPtr
 * constructor only wraps an object that already exists. The Il2CppType getter reads the same
 * stored pointer.
 */
namespace Zenject
{
    using System;

    public class MonoInstaller<TParam1, TDerived> : MonoInstallerBase where TDerived : MonoInstaller<TParam1, TDerived>
    {
        private static readonly nint NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_0;
        private static readonly nint NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The chained this(...) call allocates the native object and hands its pointer to the base
        /// wrapper, so `this` already refers to that object when the body runs. The native
        /// constructor is then invoked with a null argument array because it takes no parameters.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe MonoInstaller() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TDerived>>.NativeClassPtr))
        {
            nint exception = default(nint);
            void** arguments = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonoInstaller<TParam1, TDerived>.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // A non-zero exception pointer written by the invoke is raised here as a managed
            // exception, so a failing native constructor reaches the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static MonoInstaller()
        {
            // The open class MonoInstaller`2 is closed with TParam1 and then TDerived, in the
            // order of its generic parameters. The array therefore has two entries, matching the
            // arity in the name. The resulting type handle is converted back to a class pointer
            // and stored before any later line reads it.
            UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TDerived>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoInstaller`2"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TDerived>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initialization for the closed class before its methods are
            // resolved or an instance is allocated from it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TDerived>>.NativeClassPtr);
            MonoInstaller<TParam1, TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TDerived>>.NativeClassPtr, 100664721);
            MonoInstaller<TParam1, TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TDerived>>.NativeClassPtr, 100664722);
            MonoInstaller<TParam1, TDerived>.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TDerived>>.NativeClassPtr, 100664723);
        }
        
        public MonoInstaller(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
            "er.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TDerived>>.NativeClassPtr));
            }
        }
    }
}
