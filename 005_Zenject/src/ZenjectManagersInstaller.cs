/*
 * Wraps a native IL2CPP class so managed code can create it and call its binding-installation
 * method. The static constructor resolves the native class pointer and two method handles by
 * metadata token. The parameterless constructor allocates a native object and runs its native
 * constructor, while InstallBindings dispatches through the object's virtual method table. Both
 * calls pass no arguments and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Zenject
{
    public class ZenjectManagersInstaller : Installer<ZenjectManagersInstaller>
    {
        /// <summary>
        /// Set once in the static constructor and used as the base method for the virtual lookup in
        /// InstallBindings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZenjectManagersInstaller>.NativeClassPtr));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576473, XrefRangeEnd = 576500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InstallBindings()
        {
            // Throws if this wrapper holds no native object, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // Resolving the override on the actual object means a native subclass's
            // InstallBindings runs instead of this class's own.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // exc stays zero unless the native call threw, in which case it is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576500, XrefRangeEnd = 576502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ZenjectManagersInstaller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZenjectManagersInstaller>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static ZenjectManagersInstaller()
        {
            Il2CppClassPointerStore<ZenjectManagersInstaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ZenjectManagersInstaller");
            // Runs the native class's static initialization before its method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZenjectManagersInstaller>.NativeClassPtr);
            NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectManagersInstaller>.NativeClassPtr, 100664774);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectManagersInstaller>.NativeClassPtr, 100664775);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public ZenjectManagersInstaller(IntPtr pointer) : base(pointer)
        {
        }
    }
    
}
