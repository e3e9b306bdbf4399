// CharConfiguration: the wrapper of the native Skyless.Game.Data.CharConfiguration, a character's difficulty settings (projectile speed, survival mode, aiming assistance), each read by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Game.Data
{
    public class CharConfiguration : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the three Int32 getters, each called through Get.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectileSpeed_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SurvivalMode_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AimingAssistance_Public_Int32_0;

        static CharConfiguration()
        {
            Il2CppClassPointerStore<CharConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Game.Data", "CharConfiguration");
            // Runs the native static initializer before the getters are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharConfiguration>.NativeClassPtr);
            NativeMethodInfoPtr_get_ProjectileSpeed_Public_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<CharConfiguration>.NativeClassPtr, "get_ProjectileSpeed", 0);
            NativeMethodInfoPtr_get_SurvivalMode_Public_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<CharConfiguration>.NativeClassPtr, "get_SurvivalMode", 0);
            NativeMethodInfoPtr_get_AimingAssistance_Public_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<CharConfiguration>.NativeClassPtr, "get_AimingAssistance", 0);
        }

        public CharConfiguration(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each property reads the native value on every access; nothing is cached.
        /// </summary>
        public int ProjectileSpeed => Get(NativeMethodInfoPtr_get_ProjectileSpeed_Public_Int32_0);
        public int SurvivalMode => Get(NativeMethodInfoPtr_get_SurvivalMode_Public_Int32_0);
        public int AimingAssistance => Get(NativeMethodInfoPtr_get_AimingAssistance_Public_Int32_0);

        /// <summary>
        /// Shared getter path: resolves the virtual getter on this object's runtime class, calls it
        /// with no arguments and unboxes the Int32 result.
        /// </summary>
        private unsafe int Get(IntPtr method)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a value-type result boxed as an object, so its data is unboxed
            // and read as a 32-bit integer. A native ProjectileSpeed of 3 comes back as a box
            // holding 3 and is read as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
