/*
 * Gives managed code access to the IL2CPP runtime's Zenject MonoInstaller class with four
 * parameters and a deriving type. The static constructor closes the native generic class over
 * TParam1 to TParam4 and TDerived, publishes the class pointer through Il2CppClassPointerStore,
 * initializes the class, and resolves method handles by token from it. Every member shown reads
 * that published pointer, directly or through the constructor handle. So the static constructor
 * must complete before an instance is created or the runtime type is requested, and C# static
 * initialization ensures this.
 */
namespace Zenject
{
    using System;

    /// <summary>
    /// TDerived must inherit from this same closed class; it fills the fifth and last slot of the
    /// native generic type.
    /// </summary>
    public class MonoInstaller<TParam1, TParam2, TParam3, TParam4, TDerived> : MonoInstallerBase where TDerived : MonoInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>
    {
        private static readonly nint NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_TParam2_TParam3_TParam4_0;
        private static readonly nint NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_TParam2_TParam3_TParam4_0;
        /// <summary>
        /// Native handle of the parameterless constructor. It is read-only after the static
        /// constructor sets it, and it is shared by all instances of this closed generic type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The new native object comes from il2cpp_object_new before the body runs. The body then
        /// runs the native constructor on that object, so a wrapper made this way refers to a fully
        /// constructed native instance unless an exception is raised.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe MonoInstaller() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr))
        {
            nint exception = default(nint);
            void** arguments = null;
            // The ref exception slot starts at zero; the runtime fills it only if the native
            // constructor throws, and the next line checks it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonoInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static MonoInstaller()
        {
            // MonoInstaller`5 takes five type parameters, so the array holds five Types built from
            // the stored class pointers of TParam1, TParam2, TParam3, TParam4 and TDerived, in
            // that order. MakeGenericType produces the closed Il2CppSystem type. Its TypeHandle
            // value is turned into the class pointer that the rest of this class reads.
            UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoInstaller`5"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TDerived>.NativeClassPtr))})).TypeHandle.value);
            // Class initialization follows immediately so the native class is set up before its
            // method handles are requested.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr);
            MonoInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_TParam2_TParam3_TParam4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr, 100664730);
            MonoInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_TParam2_TParam3_TParam4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr, 100664731);
            MonoInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr, 100664732);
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
                // Builds the runtime Type from the cached class pointer on each call rather than
                // storing a Type instance.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr));
            }
        }
    }
}
