/*
 * Wraps the IL2CPP ISettingRepository interface so managed code can ask a native repository object
 * for the Setting entries of a World. The static constructor resolves the class and the
 * GetForWorld method pointer once. GetForWorld then passes the world's native pointer, dispatches
 * to the object's own implementation, rethrows any native exception and wraps the returned
 * enumerable.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataInterfaces
{
    public class ISettingRepository : Il2CppObjectBase
    {
        static ISettingRepository()
        {
            // This interface is not generic, so the class is looked up directly by assembly,
            // namespace and type name.
            Il2CppClassPointerStore<ISettingRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "ISettingRepository");
            ISettingRepository.NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_Setting_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingRepository>.NativeClassPtr, 100677968U);
        }

        public ISettingRepository(IntPtr a) : base(a)
        {
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Setting> GetForWorld(World world)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The world goes in a one-slot stack array; a null World is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingRepository.NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_Setting_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr val = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Setting> result;
            // A zero result becomes null instead of an empty sequence, so callers must check for
            // null before enumerating.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IEnumerable<Setting>(val);
            }
            return result;
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISettingRepository>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_Setting_World_0;
    }
}
