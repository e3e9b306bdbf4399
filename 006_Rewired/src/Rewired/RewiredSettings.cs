/*
 * Wraps the native RewiredSettings class from Rewired_Core.dll. The static constructor resolves
 * and initializes the class and caches handles for get_instance and get_programVersion. The static
 * instance property invokes the first with no target and wraps any nonzero result. programVersion
 * invokes the second on this object and converts the returned native string to a managed string.
 * Both rethrow a native exception as a managed one before they use the result.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class RewiredSettings : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_RewiredSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_programVersion_Public_get_String_0;

        static RewiredSettings()
        {
            Il2CppClassPointerStore<RewiredSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "RewiredSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredSettings>.NativeClassPtr);
            NativeMethodInfoPtr_get_instance_Public_Static_get_RewiredSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RewiredSettings>.NativeClassPtr, false, "get_instance", "RewiredSettings");
            NativeMethodInfoPtr_get_programVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RewiredSettings>.NativeClassPtr, false, "get_programVersion", "String");
        }

        public static unsafe RewiredSettings instance
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_RewiredSettings_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new RewiredSettings(result);
            }
        }

        public unsafe string programVersion
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Unlike instance, this call needs a target, so a wrapper without a native object
                // is rejected here rather than passed on as a zero pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_programVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public RewiredSettings(IntPtr pointer) : base(pointer)
        {
        }
    }

}
