/*
 * Lets managed code call InitScoutService on a native IL2CPP object. The static constructor finds
 * the native class and method once, and each call dispatches through the runtime to the override
 * of the object's own class, raising any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public class IScoutService : Il2CppObjectBase
    {
        public IScoutService(IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0)]
        public unsafe void InitScoutService()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // No arguments are passed, so the argument array is empty, but the runtime call still
            // takes a pointer to it.
            IntPtr* param = stackalloc IntPtr[0];
            
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitScoutService_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            // Throws a managed exception when the native call has reported one in exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_InitScoutService_Public_Abstract_Virtual_New_Void_0;
        
        static IScoutService()
        {
            // The class pointer must be stored before the method lookup below, because that lookup
            // searches inside this class.
            Il2CppClassPointerStore<IScoutService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IScoutService");
            NativeMethodInfoPtr_InitScoutService_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScoutService>.NativeClassPtr, 100671716);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IScoutService>.NativeClassPtr));
            }
        }
    }
}
