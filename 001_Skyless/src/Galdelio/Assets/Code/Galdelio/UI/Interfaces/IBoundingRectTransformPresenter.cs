/*
 * Gives managed code access to a native IL2CPP object that exposes a bounding RectTransform and a
 * Selectable. The static constructor looks up the native class and the method-info pointers for
 * both getters. Each getter asks the wrapped object for its override, invokes it with no
 * arguments, rethrows any native exception, and wraps the returned pointer in a managed Unity
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace Galdelio.Assets.Code.Galdelio.UI.Interfaces
{
    public class IBoundingRectTransformPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// These two pointers are set once by the static constructor and used by the matching
        /// getters below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BoundingRectTransform_Public_Abstract_Virtual_New_get_RectTransform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Selectable_Public_Abstract_Virtual_New_get_Selectable_0;

        public unsafe UnityEngine.RectTransform BoundingRectTransform
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                IntPtr* args = (IntPtr*) null;
                // The interface method is abstract, so the implementation of the object's runtime
                // class is looked up before the call.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BoundingRectTransform_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPointer = result;
                // A zero pointer becomes null. Any other pointer gets a fresh RectTransform
                // wrapper on every read, so two reads give different managed objects for the same
                // native one.
                return result == System.IntPtr.Zero ? null : new UnityEngine.RectTransform(objectPointer);
            }
        }

        public unsafe UnityEngine.UI.Selectable Selectable
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                IntPtr* args = (IntPtr*) null;
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Selectable_Public_Abstract_Virtual_New_get_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPointer = result;
                // This works the same way as BoundingRectTransform: a zero pointer gives null, and
                // otherwise each read builds a new Selectable wrapper.
                return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Selectable(objectPointer);
            }
        }

        /// <summary>
        /// The class pointer is resolved before the two token lookups, which depend on it.
        /// </summary>
        static IBoundingRectTransformPresenter()
        {
            Il2CppClassPointerStore<IBoundingRectTransformPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.UI.Interfaces", "IBoundingRectTransformPresenter");
            NativeMethodInfoPtr_get_BoundingRectTransform_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBoundingRectTransformPresenter>.NativeClassPtr, 100669800);
            NativeMethodInfoPtr_get_Selectable_Public_Abstract_Virtual_New_get_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBoundingRectTransformPresenter>.NativeClassPtr, 100669801);
        }
        
        /// <summary>
        /// This wraps a native pointer that already exists.
        /// </summary>
        public IBoundingRectTransformPresenter(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBoundingRectTransformPresenter>.NativeClassPtr));
            }
        }
    }
}
