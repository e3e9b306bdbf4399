/*
 * Represents the IL2CPP interface Zenject.IFixedTickable as a proxy over a native object pointer,
 * with a single method, FixedTick. The static constructor resolves the interface's class from
 * Zenject-usage.dll and caches the interface method handle. FixedTick does not call that handle
 * directly. It asks the runtime for the implementation on the wrapped object's actual class and
 * invokes that.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class IFixedTickable : Il2CppObjectBase
    {
        static IFixedTickable()
        {
            Il2CppClassPointerStore<IFixedTickable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "IFixedTickable");
            NativeMethodInfoPtr_FixedTick_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFixedTickable>.NativeClassPtr, 100663357);
        }
        
        public IFixedTickable(IntPtr obj0) : base(obj0) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFixedTickable>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_FixedTick_Public_Abstract_Virtual_New_Void_0;
        
        [CallerCount(0)]
        public unsafe void FixedTick() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Dispatching through il2cpp_object_get_virtual_method is needed because the cached
            // handle names the abstract interface method, which has no body to run.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedTick_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
    }
}
