// IMiscStateManager: the wrapper of the native interface Skyless.Assets.Code.Skyless.Managers.IMiscStateManager, which finds the UI's sprites by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Managers
{
    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, as the native type is an
    /// interface; the only constructor wraps an existing pointer.
    /// </summary>
    public class IMiscStateManager : global::UnhollowerBaseLib.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Virtual_Sprite_string_0;

        static IMiscStateManager()
        {
            Il2CppClassPointerStore<IMiscStateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Managers", "IMiscStateManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMiscStateManager>.NativeClassPtr);
            NativeMethodInfoPtr_GetSprite_Public_Virtual_Sprite_string_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IMiscStateManager>.NativeClassPtr, "GetSprite", 1);
        }

        public IMiscStateManager(IntPtr pointer) : base(pointer) { }

        public unsafe global::UnityEngine.Sprite GetSprite(string name)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed name is converted to a new native string on every call before it goes in
            // the single argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exc = IntPtr.Zero;
            // The interface method is resolved against this object's runtime class first, so the
            // implementing class's GetSprite is the one invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetSprite_Public_Virtual_Sprite_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, so callers must check the sprite before use.
            return result == IntPtr.Zero ? null : new global::UnityEngine.Sprite(result);
        }
    }
}
