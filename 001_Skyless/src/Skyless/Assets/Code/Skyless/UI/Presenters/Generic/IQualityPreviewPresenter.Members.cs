// IQualityPreviewPresenter: the members that the plain UI controllers call and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public partial class IQualityPreviewPresenter
    {
        /// <summary>
        /// The handle is resolved when the type is first initialized, by name and a parameter count
        /// of zero. Each initializer in this part fetches the native class again instead of sharing
        /// one stored class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Selectable_Public_Virtual_Boolean_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IQualityPreviewPresenter"), "get_Selectable", 0);

        public unsafe bool Selectable
        {
            [CallerCount(0)]
            get
            {
                // The one-entry buffer is left unset; a method with no parameters reads none of
                // it.
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // The lookup on the actual object picks the concrete class's accessor, and the
                // not-null conversion throws first on a wrapper that has no native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Selectable_Public_Virtual_Boolean_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back a value-type result boxed, so the boolean is read from
                // the box's data. This line runs only after any native exception has been rethrown
                // above.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Selected_Public_Virtual_Boolean_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IQualityPreviewPresenter"), "get_Selected", 0);
        /// <summary>
        /// The setter is its own native method with one parameter, so it gets its own handle,
        /// independent of the getter's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Selected_Public_Virtual_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IQualityPreviewPresenter"), "set_Selected", 1);

        public unsafe bool Selected
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Selected_Public_Virtual_Boolean_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // A value type is passed as the address of its data, not boxed. Here that is the
                // setter's own parameter, which lives until the synchronous call returns.
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_Selected_Public_Virtual_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_Virtual_GameObject_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IQualityPreviewPresenter"), "get_gameObject", 0);

        /// <summary>
        /// Controllers reach the presenter's GameObject through the interface, and the concrete
        /// class's get_gameObject answers.
        /// </summary>
        public unsafe global::UnityEngine.GameObject gameObject
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_gameObject_Public_Virtual_GameObject_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result comes back as null; otherwise a new wrapper is made on each read
                // around the native GameObject.
                return result == IntPtr.Zero ? null : new global::UnityEngine.GameObject(result);
            }
        }
    }
}
