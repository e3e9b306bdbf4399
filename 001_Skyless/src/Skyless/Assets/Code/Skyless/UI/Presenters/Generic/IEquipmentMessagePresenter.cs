/*
 * Wraps a native IL2CPP presenter object so that managed code can call its four methods: two that
 * return RectTransform containers, Init and Close. Each method looks up the native object's own
 * override of a cached method handle, runs it through il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. The static constructor must finish first, because it resolves the
 * class pointer and then the method handles that every call relies on. Instances only wrap a
 * native pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public partial class IEquipmentMessagePresenter : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe UnityEngine.RectTransform EquipmentContainer()
        {
            // The returned pointer is discarded, so this call is made only for its check on the
            // wrapped object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* _params = null;
            // Resolving the virtual method on the instance runs the implementation of the object's
            // runtime class, not the declared one. A null argument array is passed because the
            // method takes no parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EquipmentContainer_Public_Abstract_Virtual_New_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null; any other result gets a new managed wrapper
            // around the same pointer.
            return (ret == IntPtr.Zero) ? null : new UnityEngine.RectTransform(ret);
        }

        [CallerCount(0)]
        public unsafe UnityEngine.RectTransform ButtonContainer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* _params = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ButtonContainer_Public_Abstract_Virtual_New_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Mapped the same way as EquipmentContainer: zero gives null, and anything else is
            // wrapped.
            return (ret == IntPtr.Zero) ? null : new UnityEngine.RectTransform(ret);
        }

        [CallerCount(0)]
        public unsafe void Init(string title, string content, Il2CppReferenceArray<GameObject> selectables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The stack buffer holds the three arguments in the order the native method declares
            // them, and it lasts only for this call. Both strings are converted to native strings
            // first.
            IntPtr* _params = stackalloc IntPtr[3]
            {
                IL2CPP.ManagedStringToIl2Cpp(title),
                IL2CPP.ManagedStringToIl2Cpp(content),
                IL2CPP.Il2CppObjectBaseToPtr(selectables)
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_String_ArrayOf_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref exc);
            // A non-zero exc means the native method threw, and it is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* _params = null;
            // The native method returns nothing, so the invoke result is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These handles are set once by the static constructor and are passed to
        /// il2cpp_object_get_virtual_method on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EquipmentContainer_Public_Abstract_Virtual_New_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ButtonContainer_Public_Abstract_Virtual_New_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_String_ArrayOf_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;

        static IEquipmentMessagePresenter()
        {
            // The class pointer must be stored before the lookups below, because each lookup reads
            // it.
            Il2CppClassPointerStore<IEquipmentMessagePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IEquipmentMessagePresenter");
            NativeMethodInfoPtr_EquipmentContainer_Public_Abstract_Virtual_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentMessagePresenter>.NativeClassPtr, 100668409);
            NativeMethodInfoPtr_ButtonContainer_Public_Abstract_Virtual_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentMessagePresenter>.NativeClassPtr, 100668410);
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_String_ArrayOf_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentMessagePresenter>.NativeClassPtr, 100668411);
            NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentMessagePresenter>.NativeClassPtr, 100668412);
        }

        /// <summary>
        /// Wraps an existing native object pointer and does not create a native object.
        /// </summary>
        public IEquipmentMessagePresenter(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer stored by the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEquipmentMessagePresenter>.NativeClassPtr));
    }
}
