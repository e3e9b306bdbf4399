/*
 * Proxies the IL2CPP interface Zenject.ILateDisposable so that managed code can call LateDispose
 * on a native object that implements it. The interface class and its method handle are resolved
 * once, at type load. Each call then dispatches to the implementing class's own method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class ILateDisposable : Il2CppObjectBase
    {
        static ILateDisposable()
        {
            Il2CppClassPointerStore<ILateDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "ILateDisposable");
            NativeMethodInfoPtr_LateDispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILateDisposable>.NativeClassPtr, 100663359);
        }
        
        /// <summary>
        /// This is the only constructor, so instances exist only by wrapping native objects that
        /// already implement the interface; there is no allocation path.
        /// </summary>
        public ILateDisposable(IntPtr obj0) : base(obj0) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILateDisposable>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_LateDispose_Public_Abstract_Virtual_New_Void_0;
        
        [CallerCount(0)]
        public unsafe void LateDispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The abstract handle is mapped to the wrapped object's concrete override before
            // invocation. Any exception it throws lands in intPtr and is raised on the next line.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateDispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
    }
}
