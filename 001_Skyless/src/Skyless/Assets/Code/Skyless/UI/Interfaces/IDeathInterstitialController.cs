/*
 * Proxy for a native death-interstitial controller exposing one call, CreationScene, which takes
 * no arguments and runs whichever override the wrapped object's class provides. The static
 * constructor resolves the class and then that method's pointer before any call can use it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public class IDeathInterstitialController : Il2CppObjectBase
    {
        /// <summary>
        /// Any exception raised natively surfaces as a managed exception after the invoke; the
        /// returned pointer is ignored because the method is void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void CreationScene()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arg2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDeathInterstitialController.NativeMethodInfoPtr_CreationScene_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IDeathInterstitialController()
        {
            Il2CppClassPointerStore<IDeathInterstitialController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IDeathInterstitialController");
            IDeathInterstitialController.NativeMethodInfoPtr_CreationScene_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeathInterstitialController>.NativeClassPtr, 100669838);
        }

        public IDeathInterstitialController(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDeathInterstitialController>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set only by the static constructor and read by CreationScene when it asks the runtime
        /// for the override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreationScene_Public_Abstract_Virtual_New_Void_0;
    }
}
