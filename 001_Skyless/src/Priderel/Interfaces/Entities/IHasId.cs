/*
 * Wraps a native IL2CPP object so its integer id can be read. The static constructor registers the
 * class pointer and resolves the getter's handle, and the Id property invokes that handle on the
 * wrapped object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Interfaces.Entities
{
    public class IHasId : Il2CppObjectBase
    {
        public unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // No arguments are passed. The runtime resolves the getter on the object's actual
                // class and records any native exception in exc.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int boxed, so the result is unboxed and the int is read
                // through the data pointer. For example, a boxed 7 yields 7.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        static IHasId()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<IHasId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Interfaces.Entities", "IHasId");
            NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IHasId>.NativeClassPtr, 100674758);
        }
        public IHasId(IntPtr pointer) : base(pointer)
        {
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<IHasId>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0;
    }
}
