/*
 * Wraps a native profile controller so managed code can ask it, through its single virtual method,
 * to redraw the profile. The static constructor resolves the class and the method once. Each call
 * then dispatches to the runtime class's implementation and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public class IProfileController : Il2CppObjectBase
    {
        public IProfileController(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public unsafe void RedrawProfileIfOpen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            // Dispatches with no arguments to the override on the object's runtime class; the void
            // result is ignored.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RedrawProfileIfOpen_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IProfileController()
        {
            Il2CppClassPointerStore<IProfileController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IProfileController");
            // Resolves the method by metadata token once, against the class pointer set on the
            // line above.
            IProfileController.NativeMethodInfoPtr_RedrawProfileIfOpen_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProfileController>.NativeClassPtr, 100669926);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IProfileController>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_RedrawProfileIfOpen_Public_Abstract_Virtual_New_Void_0;
    }
}
