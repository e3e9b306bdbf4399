/*
 * Lets managed code call the three members of the native IAlertMessagePresenter type on any native
 * object that provides them. Each call looks up the implementing method on the object's own class
 * from this type's method record, invokes it, and rethrows a native exception as a managed one.
 * The static constructor stores the class pointer and resolves the three method records by token,
 * and every call depends on them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UniRx;
using Zenject;
using DG.Tweening;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public class IAlertMessagePresenter : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Records for the abstract native members. The virtual lookup in each call maps them to
        /// the implementation in the object's real class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ButtonContainer_Public_Abstract_Virtual_New_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_String_ArrayOf_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;
        /// <summary>
        /// Returns null when the implementation hands back a zero pointer; otherwise it wraps the
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.RectTransform ButtonContainer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ButtonContainer_Public_Abstract_Virtual_New_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UnityEngine.RectTransform(result);
        }
        /// <summary>
        /// Uses the same three-slot layout as the presenter's Init: title, then content, then
        /// selectables. The order must match the native parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Init(string title, string content, Il2CppReferenceArray<UnityEngine.GameObject> selectables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __temp_0 = stackalloc IntPtr[3];
            __temp_0[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            __temp_0[1] = IL2CPP.ManagedStringToIl2Cpp(content);
            __temp_0[2] = IL2CPP.Il2CppObjectBaseToPtr(selectables);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_String_ArrayOf_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__temp_0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs whatever Close the object's native class supplies; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The class pointer is set before the token lookups because each lookup searches within
        /// that class.
        /// </summary>
        static IAlertMessagePresenter()
        {
            Il2CppClassPointerStore<IAlertMessagePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IAlertMessagePresenter");
            IAlertMessagePresenter.NativeMethodInfoPtr_ButtonContainer_Public_Abstract_Virtual_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAlertMessagePresenter>.NativeClassPtr, 100668354);
            IAlertMessagePresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_String_ArrayOf_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAlertMessagePresenter>.NativeClassPtr, 100668355);
            IAlertMessagePresenter.NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAlertMessagePresenter>.NativeClassPtr, 100668356);
        }

        /// <summary>
        /// Wraps an existing native pointer. No constructor creates new native objects here, so
        /// instances only come from objects that already exist.
        /// </summary>
        public IAlertMessagePresenter(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAlertMessagePresenter>.NativeClassPtr)); }
    }
}
