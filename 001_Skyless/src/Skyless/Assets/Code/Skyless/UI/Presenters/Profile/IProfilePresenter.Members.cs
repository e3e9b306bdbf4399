// IProfilePresenter: the members that the plain UI controllers call and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Profile
{
    public partial class IProfilePresenter
    {
        /// <summary>
        /// Each field here repeats the class lookup by assembly, namespace and name rather than
        /// sharing one class pointer. Moving the native class to another namespace therefore means
        /// editing every initializer in this file.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_Virtual_GameObject_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Profile", "IProfilePresenter"), "get_gameObject", 0);

        /// <summary>
        /// The native accessor is found by its get_gameObject name with zero parameters, and each
        /// read builds a new GameObject wrapper or returns null for a zero pointer.
        /// </summary>
        public unsafe global::UnityEngine.GameObject gameObject
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // Both the lookup and the receiver go through the not-null conversion, so a
                // wrapper with a zero pointer throws before any lookup. There is no separate
                // up-front check here.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_gameObject_Public_Virtual_GameObject_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::UnityEngine.GameObject(result);
            }
        }

        /// <summary>
        /// These are static field initializers in one part of a partial class. C# leaves their
        /// order relative to other parts unspecified, so none of them may read a field declared
        /// elsewhere; each does its own lookup instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAndDeactivatePanelForSidePanelNav_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Profile", "IProfilePresenter"), "RemoveAndDeactivatePanelForSidePanelNav", 0);

        /// <summary>
        /// This dispatches on the object's own class, so the override of the runtime type runs even
        /// though the pointer was found on the interface class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void RemoveAndDeactivatePanelForSidePanelNav()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // The method returns nothing, so the invoke's result is not kept; only the exception
            // check follows.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RemoveAndDeactivatePanelForSidePanelNav_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Redraw reads this pointer; like the rest, it is matched by name with zero parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Redraw_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Profile", "IProfilePresenter"), "Redraw", 0);

        [CallerCount(0)]
        public unsafe void Redraw()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // This follows the same path as RemoveAndDeactivatePanelForSidePanelNav, with a
            // different method pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Redraw_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Show and Hide have separate pointers, so each call finds its own override on the
        /// object's class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Profile", "IProfilePresenter"), "Show", 0);

        [CallerCount(0)]
        public unsafe void Show()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // Any exception thrown by the native Show override resurfaces at the next line rather
            // than inside the invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Profile", "IProfilePresenter"), "Hide", 0);

        [CallerCount(0)]
        public unsafe void Hide()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // This mirrors Show, so the two can only be told apart by the pointer passed to the
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Hide_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native accessor is found by its get_JournalView name with zero parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_JournalView_Public_Virtual_JournalView_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Profile", "IProfilePresenter"), "get_JournalView", 0);

        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Profile.JournalView JournalView
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_JournalView_Public_Virtual_JournalView_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null, so callers must null-check the view before using
                // it.
                return result == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Profile.JournalView(result);
            }
        }

        /// <summary>
        /// The native accessor is found by its get_PossessionsView name with zero parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PossessionsView_Public_Virtual_PossessionsView_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Profile", "IProfilePresenter"), "get_PossessionsView", 0);

        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Profile.PossessionsView PossessionsView
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_PossessionsView_Public_Virtual_PossessionsView_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A fresh PossessionsView wrapper is built on every read, or null is returned when
                // the native getter yields a zero pointer.
                return result == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Profile.PossessionsView(result);
            }
        }
    }
}
