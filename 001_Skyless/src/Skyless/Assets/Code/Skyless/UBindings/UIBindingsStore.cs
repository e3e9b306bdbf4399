// UIBindingsStore: the wrapper of the native Skyless.Assets.Code.Skyless.UBindings.UIBindingsStore, the store of the UI's sprites by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UBindings
{
    /// <summary>
    /// Two routes to the native store: the static Instance, or a wrapper made from a pointer such
    /// as the one MainApplication.UIBindingsStore returns.
    /// </summary>
    public class UIBindingsStore : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_UIBindingsStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUISprite_Public_Virtual_Sprite_string_0;

        static UIBindingsStore()
        {
            Il2CppClassPointerStore<UIBindingsStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UBindings", "UIBindingsStore");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBindingsStore>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_UIBindingsStore_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBindingsStore>.NativeClassPtr, "get_Instance", 0);
            // GetUISprite is looked up with one parameter, matching the single name argument
            // passed below.
            NativeMethodInfoPtr_GetUISprite_Public_Virtual_Sprite_string_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBindingsStore>.NativeClassPtr, "GetUISprite", 1);
        }

        public UIBindingsStore(IntPtr pointer) : base(pointer) { }

        public static unsafe UIBindingsStore Instance
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                // Static getter: zero instance, no arguments, and a fresh native call on every
                // read.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_UIBindingsStore_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new UIBindingsStore(result);
            }
        }

        public unsafe global::UnityEngine.Sprite GetUISprite(string name)
        {
            // One argument slot on the stack, released when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The name becomes a new native string on each call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exc = IntPtr.Zero;
            // Virtual dispatch: the method is resolved for this object's runtime class, so an
            // override in a native subclass is the one called.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetUISprite_Public_Virtual_Sprite_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A native exception arrives through exc and is rethrown here before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the sprite pointer is wrapped.
            return result == IntPtr.Zero ? null : new global::UnityEngine.Sprite(result);
        }
    }
}
