/*
 * Proxies the IL2CPP interface Zenject.ITickable, exposing its one method, Tick, to managed code.
 * The interface class and the Tick handle are looked up once, when the type loads. Each Tick call
 * finds the concrete implementation on the wrapped object and runs it natively.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class ITickable : Il2CppObjectBase
    {
        static ITickable()
        {
            Il2CppClassPointerStore<ITickable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "ITickable");
            NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITickable>.NativeClassPtr, 100663356);
        }
        
        public ITickable(IntPtr obj0) : base(obj0) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITickable>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_0;
        
        [CallerCount(0)]
        public unsafe void Tick() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The lookup maps the interface method onto the wrapped object's own class; a native
            // exception from Tick is returned through intPtr and rethrown below.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
    }
}
