/*
 * Exposes a save-game presenter held by an IL2CPP object: a controls GameObject to read, and a
 * RawImage that can be read or replaced. The static constructor finds the native class and
 * resolves its method handles by token. The accessors then dispatch through the object's runtime
 * class, turn returned pointers into Unity wrappers or null, and rethrow any native exception
 * after the call. Instances share only the static handles; their own state is the native pointer
 * kept by the base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen
{
    public class ISaveGamePresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Set once by the static constructor. Each accessor below passes its handle to
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSaveGameProperties_Public_Abstract_Virtual_New_Void_String_String_String_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ControlsObject_Public_Abstract_Virtual_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_Abstract_Virtual_New_get_RawImage_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_Abstract_Virtual_New_set_Void_RawImage_0;

        public unsafe global::UnityEngine.GameObject ControlsObject
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; only an exception raised here, before the native call,
                // has any effect.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Virtual lookup on the object's runtime class, so a native override runs instead
                // of the base slot.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISaveGamePresenter.NativeMethodInfoPtr_get_ControlsObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = result;
                // A zero pointer means the native getter returned null, and null is passed on.
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                // A new wrapper is built on every read around the native pointer.
                return new global::UnityEngine.GameObject(intPtr);
            }
        }

        public unsafe global::UnityEngine.UI.RawImage Image
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Same dispatch as ControlsObject, but the result is wrapped as a RawImage.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISaveGamePresenter.NativeMethodInfoPtr_get_Image_Public_Abstract_Virtual_New_get_RawImage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = result;
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return new global::UnityEngine.UI.RawImage(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A one-slot argument array on the stack, valid only for the duration of this
                // call.
                IntPtr* arguments = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr accepts null and gives a zero pointer, so assigning null
                // hands null to the native setter.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISaveGamePresenter.NativeMethodInfoPtr_set_Image_Public_Abstract_Virtual_New_set_Void_RawImage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // The exception check runs after the invoke, so a native failure surfaces as a
                // managed exception from the setter.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        static ISaveGamePresenter()
        {
            // The class pointer must be stored before the token lookups below, which all read it.
            Il2CppClassPointerStore<ISaveGamePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen", "ISaveGamePresenter");
            ISaveGamePresenter.NativeMethodInfoPtr_InitSaveGameProperties_Public_Abstract_Virtual_New_Void_String_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveGamePresenter>.NativeClassPtr, 100667297);
            ISaveGamePresenter.NativeMethodInfoPtr_get_ControlsObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveGamePresenter>.NativeClassPtr, 100667298);
            ISaveGamePresenter.NativeMethodInfoPtr_get_Image_Public_Abstract_Virtual_New_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveGamePresenter>.NativeClassPtr, 100667299);
            ISaveGamePresenter.NativeMethodInfoPtr_set_Image_Public_Abstract_Virtual_New_set_Void_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveGamePresenter>.NativeClassPtr, 100667300);
        }

        /// <summary>
        /// Wraps a native object that already exists; no allocation and no native constructor.
        /// </summary>
        public ISaveGamePresenter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISaveGamePresenter>.NativeClassPtr));
            }
        }
    }
}
