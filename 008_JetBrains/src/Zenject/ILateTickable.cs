/*
 * Wraps the IL2CPP interface Zenject.ILateTickable from Zenject-usage.dll around a native object
 * pointer. Its static constructor caches the interface's class and the handle of LateTick.
 * LateTick resolves that handle against the wrapped object's runtime class, then invokes the
 * result with no arguments.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class ILateTickable : Il2CppObjectBase
    {
        static ILateTickable()
        {
            Il2CppClassPointerStore<ILateTickable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "ILateTickable");
            NativeMethodInfoPtr_LateTick_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILateTickable>.NativeClassPtr, 100663358);
        }
        
        public ILateTickable(IntPtr obj0) : base(obj0) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILateTickable>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_LateTick_Public_Abstract_Virtual_New_Void_0;
        
        [CallerCount(0)]
        public unsafe void LateTick() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The receiver passes through il2cpp_object_get_virtual_method, so the call reaches
            // whichever class implements LateTick on the native side rather than the abstract
            // declaration.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateTick_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
    }
}
