/*
 * Wraps the IL2CPP runtime's Zenject MonoInstaller class with five parameters and a deriving type,
 * the widest of these wrappers, closed over TParam1 to TParam5 and TDerived. Setup and use follow
 * a fixed order. First the static constructor resolves and stores the closed native class pointer,
 * then it initializes the class, then it looks up method handles by token. Creating an instance
 * through the parameterless constructor allocates from that pointer and invokes the native
 * constructor handle. The IntPtr constructor adopts an existing native object. The Il2CppType
 * getter maps the stored pointer back to a runtime Type.
 */
namespace Zenject
{
    using System;

    /// <summary>
    /// TDerived is constrained to this class itself, so the closed native type's last argument
    /// names the concrete installer.
    /// </summary>
    public class MonoInstaller<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived> : MonoInstallerBase where TDerived : MonoInstaller<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>
    {
        private static readonly nint NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0;
        private static readonly nint NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocation happens in the chained call, using the class pointer from the static
        /// constructor. Wrapping by the base comes next, and native construction last. The body
        /// cannot run before the chained call, so the invoke below always has a native target.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe MonoInstaller() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr))
        {
            nint exception = default(nint);
            void** arguments = null;
            // Runs the native parameterless constructor on this object. No arguments are
            // marshalled because the argument array is null.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonoInstaller<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // Any exception reported by the native constructor is rethrown here as a managed
            // exception, after the native object has already been allocated and wrapped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static MonoInstaller()
        {
            // The open class MonoInstaller`6 is closed with six Types built from the class
            // pointers of TParam1 through TParam5 and then TDerived. The count of six matches the
            // arity in the name, and the order matches its generic parameters. The TypeHandle
            // value of the closed type becomes the class pointer stored for this class.
            UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoInstaller`6"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TDerived>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the closed native class before handles are resolved and before any
            // instance is allocated from it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr);
            MonoInstaller<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr, 100664733);
            MonoInstaller<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr, 100664734);
            // This lookup, like the two before it, reads the class pointer assigned at the top of
            // this constructor, so it must stay below that assignment.
            MonoInstaller<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr, 100664735);
        }
        
        /// <summary>
        /// Takes a pointer to a native object that already exists and passes it to
        /// MonoInstallerBase. No native constructor runs.
        /// </summary>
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
                // Looks up the runtime Type from the class pointer stored by the static
                // constructor, which runs before this static getter is first accessed.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr));
            }
        }
    }
}
