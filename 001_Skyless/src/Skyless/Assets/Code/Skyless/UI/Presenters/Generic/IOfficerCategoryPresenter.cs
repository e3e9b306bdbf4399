/*
 * Wraps a native IL2CPP interface type so that managed code can call it through a pointer to any
 * object that implements it. The static constructor looks up the class handle by assembly,
 * namespace and name, and then the method handles by metadata token. The ContainerGrid getter uses
 * those handles and, through a virtual lookup, runs whichever implementation the wrapped object's
 * runtime class supplies. Instances come only from the pointer constructor, which wraps an object
 * that already exists on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public class IOfficerCategoryPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Handle for the native Init(string, int) method, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ContainerGrid_Public_Abstract_Virtual_New_get_RectTransform_0;

        public unsafe RectTransform ContainerGrid
        {
            [CallerCount(0)]
            get
            {
                // Confirms the wrapper still points at a native object before the runtime is
                // called.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // Resolves the getter against the object's actual runtime class, so an
                // implementing type such as OfficerCategoryPresenter answers. The getter takes no
                // arguments, so the argument array is null, and the runtime writes any thrown
                // exception into intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOfficerCategoryPresenter.NativeMethodInfoPtr_get_ContainerGrid_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                RectTransform rectTransform;
                // A zero native result is returned as null. Otherwise a fresh RectTransform
                // wrapper is built on every call, so two reads need not give the same managed
                // reference.
                if (intPtr2 == IntPtr.Zero)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = new RectTransform(intPtr3);
                }
                return rectTransform;
            }
        }

        static IOfficerCategoryPresenter()
        {
            // Must run before the token lookups below, because they resolve against this class
            // handle.
            Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IOfficerCategoryPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IOfficerCategoryPresenter");
            IOfficerCategoryPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IOfficerCategoryPresenter>.NativeClassPtr, 100668476);
            IOfficerCategoryPresenter.NativeMethodInfoPtr_get_ContainerGrid_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IOfficerCategoryPresenter>.NativeClassPtr, 100668477);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public IOfficerCategoryPresenter(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IOfficerCategoryPresenter>.NativeClassPtr));
            }
        }
    }
}
