/*
 * Wraps the IL2CPP runtime's Zenject MonoInstaller class with three parameters plus the deriving
 * type, so managed code can construct it and obtain its runtime type. When the type is first used,
 * the static constructor resolves the native class for this exact combination of TParam1, TParam2,
 * TParam3 and TDerived. It then caches the class pointer in Il2CppClassPointerStore and looks up
 * method handles on it. Both the parameterless constructor and the Il2CppType getter depend on
 * that cached pointer. The IntPtr constructor bypasses native construction and only wraps a given
 * object.
 */
namespace Zenject
{
    using System;

    /// <summary>
    /// The self-referencing constraint makes TDerived the concrete installer subclass, which is
    /// passed as the fourth and last type argument when the native class is closed.
    /// </summary>
    public class MonoInstaller<TParam1, TParam2, TParam3, TDerived> : MonoInstallerBase where TDerived : MonoInstaller<TParam1, TParam2, TParam3, TDerived>
    {
        private static readonly nint NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_TParam2_TParam3_0;
        private static readonly nint NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_TParam2_TParam3_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Construction happens in this order: il2cpp_object_new in the chained call allocates from
        /// the class pointer that the static constructor stored, the base wrapper takes that
        /// pointer, and only then does the body call the native constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe MonoInstaller() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr))
        {
            nint exception = default(nint);
            // A null argument array is passed because the native constructor takes no parameters.
            void** arguments = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonoInstaller<TParam1, TParam2, TParam3, TDerived>.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static MonoInstaller()
        {
            // The open class MonoInstaller`4 is looked up in Zenject.dll by namespace and name. It
            // is then closed with four Type objects, built from the class pointer that
            // Il2CppClassPointerStore holds for TParam1, TParam2, TParam3 and TDerived in turn.
            // The closed type's handle is turned back into a class pointer and cached for the rest
            // of this class.
            UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoInstaller`4"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TDerived>.NativeClassPtr))})).TypeHandle.value);
            // Native initialization runs right after the pointer is cached and before any method
            // handle is resolved.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr);
            MonoInstaller<TParam1, TParam2, TParam3, TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_TParam2_TParam3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr, 100664727);
            MonoInstaller<TParam1, TParam2, TParam3, TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_TParam2_TParam3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr, 100664728);
            // The constructor handle used by the parameterless constructor comes from this lookup.
            // If this line ran before the class pointer assignment, the lookup would target an
            // unset pointer.
            MonoInstaller<TParam1, TParam2, TParam3, TDerived>.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr, 100664729);
        }
        
        /// <summary>
        /// Also used by the parameterless constructor's chain, where it receives the freshly
        /// allocated pointer and passes it to MonoInstallerBase.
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
                // Returns the runtime Type for the cached closed class, for example
                // MonoInstaller<int, string, float, TDerived> when the type arguments are int,
                // string and float.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr));
            }
        }
    }
}
