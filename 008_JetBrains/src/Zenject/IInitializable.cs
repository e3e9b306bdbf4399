/*
 * Wraps the native Zenject IInitializable type so managed code can call Initialize on a native
 * object that implements it. The class pointer must be stored before the method handle is looked
 * up, since the lookup reads it. Initialize then resolves the override on the object's actual
 * class, invokes it with no arguments and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    // Namespace: Zenject
    public class IInitializable : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

        static IInitializable()
        {
            Il2CppClassPointerStore<IInitializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "IInitializable");
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitializable>.NativeClassPtr, 100663298);
        }

        public IInitializable(nint pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IInitializable>.NativeClassPtr));

        // Methods

        [CallerCount(0)]
        public unsafe void Initialize()
        {
            // Throws before any native call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
