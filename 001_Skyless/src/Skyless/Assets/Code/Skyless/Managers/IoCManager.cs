// IoCManager: the wrapper of the native Skyless.Assets.Code.Skyless.Managers.IoCManager, which hands out the character progression controller and the misc state manager.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Managers
{
    /// <summary>
    /// Both properties are static: the native getters are called with a zero instance and no
    /// arguments, and each read makes a fresh call and a fresh wrapper.
    /// </summary>
    public class IoCManager : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ICharacterProgressionController_Public_Static_ICharacterProgressionController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IMiscStateManager_Public_Static_IMiscStateManager_0;

        static IoCManager()
        {
            Il2CppClassPointerStore<IoCManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Managers", "IoCManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IoCManager>.NativeClassPtr);
            // Looked up by the getters' native names with zero parameters, after the class has
            // been initialised, since the lookup needs the class pointer.
            NativeMethodInfoPtr_get_ICharacterProgressionController_Public_Static_ICharacterProgressionController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IoCManager>.NativeClassPtr, "get_ICharacterProgressionController", 0);
            NativeMethodInfoPtr_get_IMiscStateManager_Public_Static_IMiscStateManager_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IoCManager>.NativeClassPtr, "get_IMiscStateManager", 0);
        }

        public IoCManager(IntPtr pointer) : base(pointer) { }

        public static unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.ICharacterProgressionController ICharacterProgressionController
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                // IntPtr.Zero is the instance because the getter is static; args is null because
                // it takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ICharacterProgressionController_Public_Static_ICharacterProgressionController_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; otherwise the pointer is wrapped as the controller
                // interface, with no check of its class here.
                return result == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.ICharacterProgressionController(result);
            }
        }

        /// <summary>
        /// The property bears its type's name; inside it, new IMiscStateManager names the type,
        /// because a type name lookup skips members such as this property.
        /// </summary>
        public static unsafe IMiscStateManager IMiscStateManager
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IMiscStateManager_Public_Static_IMiscStateManager_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new IMiscStateManager(result);
            }
        }
    }
}
