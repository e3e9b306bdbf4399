// Presenter: the wrapper of the native Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter, the base of the UI's presenters (a prefab path, and their teardown).
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.BaseClasses
{
    public partial class Presenter : MonoBehaviour
    {
        /// <summary>
        /// Method handles found once, in the static constructor, and shared by every Presenter
        /// wrapper; each later call passes one of them to il2cpp_runtime_invoke instead of looking
        /// the method up again.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used; the class pointer must be stored first because
        /// the initialisation and all three lookups read it, and each lookup matches by name and a
        /// count of zero arguments.
        /// </summary>
        static Presenter()
        {
            Il2CppClassPointerStore<Presenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.BaseClasses", "Presenter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Presenter>.NativeClassPtr);
            NativeMethodInfoPtr_get_PrefabPath_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Presenter>.NativeClassPtr, "get_PrefabPath", 0);
            NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Presenter>.NativeClassPtr, "OnDestroy", 0);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Presenter>.NativeClassPtr, "Dispose", 0);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; nothing is allocated on the native
        /// side.
        /// </summary>
        public Presenter(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Presenter>.NativeClassPtr));

        public virtual unsafe string PrefabPath
        {
            [CallerCount(0)]
            get
            {
                // The native call writes a thrown exception's pointer into exc;
                // RaiseExceptionIfNecessary turns a non-zero exc into a managed throw, so the
                // result is converted only when the getter returned normally.
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabPath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void OnDestroy()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // Invokes the handle found on Presenter directly, with no lookup of an override on the
            // receiver's native class, whereas ConfirmationPage and ConfirmationConfig resolve
            // theirs per object through il2cpp_object_get_virtual_method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void Dispose()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
