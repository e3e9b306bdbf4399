/*
 * Wraps a native IL2CPP class object so that managed code can call its methods. The static
 * constructor finds the native class in Assembly-CSharp.dll and then looks up five method handles
 * by token on that class. InitVesselNameService is the only one with a managed entry point. It
 * resolves its abstract slot against the object's runtime class and invokes the native
 * implementation. Instances only wrap an existing native pointer; nothing here allocates one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public class IVesselNameService : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe void InitVesselNameService()
        {
            // Throws before any native call if the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            // The handle names an abstract slot, so il2cpp_object_get_virtual_method first maps it
            // to the concrete method of the object's actual class, for example VesselNameService's
            // final override; null is passed as the argument array because the method takes none.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitVesselNameService_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            // A native exception lands in ___exc instead of unwinding through managed frames, and
            // this call rethrows a non-zero value as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Abstract method handle, which cannot be invoked directly and must be resolved against an
        /// instance first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitVesselNameService_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReturnNameForType_Public_Abstract_Virtual_New_String_NamedVesselType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReturnBackerVesselName_Public_Abstract_Virtual_New_String_NamedVesselType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RelinquishVesselName_Public_Abstract_Virtual_New_Void_NamedVesselType_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanDisplayType_Public_Abstract_Virtual_New_Boolean_NamedVesselType_0;
        
        static IVesselNameService()
        {
            // Must run before the token lookups below, since each of them searches this class
            // pointer.
            Il2CppClassPointerStore<IVesselNameService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IVesselNameService");
            NativeMethodInfoPtr_InitVesselNameService_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVesselNameService>.NativeClassPtr, 100671788);
            NativeMethodInfoPtr_ReturnNameForType_Public_Abstract_Virtual_New_String_NamedVesselType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVesselNameService>.NativeClassPtr, 100671789);
            NativeMethodInfoPtr_ReturnBackerVesselName_Public_Abstract_Virtual_New_String_NamedVesselType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVesselNameService>.NativeClassPtr, 100671790);
            NativeMethodInfoPtr_RelinquishVesselName_Public_Abstract_Virtual_New_Void_NamedVesselType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVesselNameService>.NativeClassPtr, 100671791);
            NativeMethodInfoPtr_CanDisplayType_Public_Abstract_Virtual_New_Boolean_NamedVesselType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVesselNameService>.NativeClassPtr, 100671792);
        }
        
        /// <summary>
        /// Takes ownership of no memory: it wraps the given native object and runs no native
        /// constructor.
        /// </summary>
        public IVesselNameService(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IVesselNameService>.NativeClassPtr));
    }
}
