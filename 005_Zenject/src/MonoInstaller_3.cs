/*
 * Provides the managed wrapper for the IL2CPP runtime's Zenject MonoInstaller class that takes
 * TParam1, TParam2 and the deriving type TDerived. Type setup happens once, in the static
 * constructor. It closes the open native class over the three type arguments, stores the class
 * pointer, initializes the class and resolves three method handles against it. Instances are then
 * created in one of two ways: the parameterless constructor allocates a fresh object and
 * constructs it natively, and the IntPtr constructor adopts an existing native object without
 * running any native constructor.
 */
namespace Zenject
{
    using System;

    public class MonoInstaller<TParam1, TParam2, TDerived> : MonoInstallerBase where TDerived : MonoInstaller<TParam1, TParam2, TDerived>
    {
        private static readonly nint NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_TParam2_0;
        private static readonly nint NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_TParam2_0;
        /// <summary>
        /// Handle of the native parameterless constructor; the static constructor resolves it and
        /// the parameterless instance constructor invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe MonoInstaller() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TDerived>>.NativeClassPtr))
        {
            nint exception = default(nint);
            void** arguments = null;
            // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the target
            // object of the constructor call.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonoInstaller<TParam1, TParam2, TDerived>.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static MonoInstaller()
        {
            // The Type array lists TParam1, TParam2 and TDerived, matching the three parameters of
            // MonoInstaller`3. For example, with TParam1 as int and TParam2 as string, the native
            // class is closed as MonoInstaller<int, string, TDerived>. Reordering the array would
            // select a different closed type.
            UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TDerived>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoInstaller`3"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TDerived>.NativeClassPtr))})).TypeHandle.value);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TDerived>>.NativeClassPtr);
            // Each method handle is looked up by token on the closed class pointer stored above,
            // so these lookups must stay after that assignment.
            MonoInstaller<TParam1, TParam2, TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_TParam2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TDerived>>.NativeClassPtr, 100664724);
            MonoInstaller<TParam1, TParam2, TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_TParam2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TDerived>>.NativeClassPtr, 100664725);
            MonoInstaller<TParam1, TParam2, TDerived>.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TDerived>>.NativeClassPtr, 100664726);
        }
        
        /// <summary>
        /// Adopts an existing native object by pointer. No native constructor runs, so the object
        /// keeps whatever state the native side already gave it.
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
                // Accessing a static member runs the static constructor first, so the class
                // pointer is already set when it is converted into a runtime Type here.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MonoInstaller<TParam1, TParam2, TDerived>>.NativeClassPtr));
            }
        }
    }
}
