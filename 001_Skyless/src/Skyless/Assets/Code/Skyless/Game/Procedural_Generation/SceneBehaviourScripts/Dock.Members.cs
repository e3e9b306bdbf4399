// Dock: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts
{
    public partial class Dock
    {
        /// <summary>
        /// The native class and then the getter are resolved inside one initialiser; the getter
        /// takes no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BazaarShopId_Public_Virtual_Int32_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "Dock"), "get_BazaarShopId", 0);

        public unsafe int BazaarShopId
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the override for the object's runtime
                // class, so a subclass's getter runs. Il2CppObjectBaseToPtrNotNull throws if this
                // wrapper has no native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_BazaarShopId_Public_Virtual_Int32_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // A native exception is rethrown here as a managed one; exc stays IntPtr.Zero when
                // the call succeeds.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed, so it is unboxed and read through an int pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Bound the same way as BazaarShopId, for the bazaar storylet getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LockedStoryletDefBazaar_Public_Virtual_Event_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "Dock"), "get_LockedStoryletDefBazaar", 0);

        public unsafe global::Priderel.Core.Event LockedStoryletDefBazaar
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_LockedStoryletDefBazaar_Public_Virtual_Event_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native reference becomes null rather than a wrapper around IntPtr.Zero;
                // otherwise every read makes a new Event wrapper.
                return result == IntPtr.Zero ? null : new global::Priderel.Core.Event(result);
            }
        }
    }
}
