/*
 * Lets managed code call GetPrefab on a native IL2CPP object that implements a prefab-providing
 * interface. The static constructor looks up the native class and method once. GetPrefab then
 * invokes that method on the wrapped pointer, rethrows any native exception, and wraps the result
 * as a Unity object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Zenject
{
    public class IPrefabProvider : Il2CppObjectBase
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into a runtime Type object, so it depends
                // on the static constructor having set that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPrefabProvider>.NativeClassPtr));
            }
        }

        public IPrefabProvider(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe UnityEngine.Object GetPrefab()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Looks up the override for this object's actual runtime class, then invokes it with
            // no arguments. intPtr receives any native exception.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IPrefabProvider.NativeMethodInfoPtr_GetPrefab_Public_Abstract_Virtual_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.Object result;
            // A zero pointer means the native method returned null, so no wrapper is built.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Object(intPtr3);
            }
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Public_Abstract_Virtual_New_Object_0;

        static IPrefabProvider()
        {
            // The language runs this before any member is used, so both pointers are set when
            // GetPrefab or Il2CppType run.
            Il2CppClassPointerStore<IPrefabProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IPrefabProvider");
            IPrefabProvider.NativeMethodInfoPtr_GetPrefab_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPrefabProvider>.NativeClassPtr, 100665305);
        }
    }
}
