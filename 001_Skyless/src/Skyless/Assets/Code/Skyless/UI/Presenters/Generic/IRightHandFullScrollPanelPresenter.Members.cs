// IRightHandFullScrollPanelPresenter: the members that the plain UI controllers call and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public partial class IRightHandFullScrollPanelPresenter
    {
        /// <summary>
        /// Every handle in this part is found the same way at type initialization: the native class
        /// by assembly, namespace and name, then a method by exact name and parameter count. Each
        /// call then asks the object's own class for that method's override. The handle only has to
        /// name the slot, so any presenter class that implements it is served.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Teardown_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRightHandFullScrollPanelPresenter"), "Teardown", 0);

        [CallerCount(0)]
        public unsafe void Teardown()
        {
            // The buffer stays unset because Teardown takes no parameters. A method with
            // parameters needs one filled slot per parameter, in declared order.
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // Both conversions of the receiver are the not-null kind, so a wrapper whose native
            // object is gone throws here before any runtime call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Teardown_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A native exception raised inside the presenter surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_Virtual_Transform_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRightHandFullScrollPanelPresenter"), "get_transform", 0);

        public unsafe global::UnityEngine.Transform transform
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_transform_Public_Virtual_Transform_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result comes back as null; otherwise it comes back as a new Transform
                // wrapper around the native object.
                return result == IntPtr.Zero ? null : new global::UnityEngine.Transform(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAndDeactivatePanelForSidePanelNav_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRightHandFullScrollPanelPresenter"), "RemoveAndDeactivatePanelForSidePanelNav", 0);

        [CallerCount(0)]
        public unsafe void RemoveAndDeactivatePanelForSidePanelNav()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // This has the same shape as Teardown: no arguments and no result, so all of the
            // effect happens in the native implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RemoveAndDeactivatePanelForSidePanelNav_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Redraw_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRightHandFullScrollPanelPresenter"), "Redraw", 0);

        [CallerCount(0)]
        public unsafe void Redraw()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Redraw_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The getter and setter are separate native methods, found with parameter counts of zero
        /// and one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_VisiblePresenters_Public_Virtual_List_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRightHandFullScrollPanelPresenter"), "get_VisiblePresenters", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_VisiblePresenters_Public_Virtual_Void_List_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRightHandFullScrollPanelPresenter"), "set_VisiblePresenters", 1);

        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter> VisiblePresenters
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_VisiblePresenters_Public_Virtual_List_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The wrapper points at the very list the native getter returned, with no copy, so
                // adding or removing through it changes that native list.
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter>(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The setter takes a native list wrapper and passes its pointer straight through,
                // unlike FilterButtons below, which takes a managed list. A null value is sent as
                // a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_VisiblePresenters_Public_Virtual_Void_List_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// AllPresenters is read-only here because only the getter is resolved, so assigning to the
        /// property does not compile.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AllPresenters_Public_Virtual_List_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRightHandFullScrollPanelPresenter"), "get_AllPresenters", 0);

        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter> AllPresenters
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_AllPresenters_Public_Virtual_List_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with VisiblePresenters, the result wraps the native list itself rather than a
                // copy.
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter>(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GroupPossessions_Public_Virtual_Boolean_PossessionPresentation_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRightHandFullScrollPanelPresenter"), "GroupPossessions", 1);

        /// <summary>
        /// The concrete presenter gives a yes-or-no answer about one possession, and nothing is
        /// cached on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool GroupPossessions(global::Priderel.Presentation.PresentationData.PossessionPresentation possession)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The possession goes over as its native object pointer; a null possession is sent as
            // zero rather than rejected.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(possession);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GroupPossessions_Public_Virtual_Boolean_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean answer arrives boxed and is read from the box's data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The lookup string must match the native method name character for character, so it is
        /// kept exactly as the method spells it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TakePossesion_Public_Virtual_Boolean_PossessionPresentation_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRightHandFullScrollPanelPresenter"), "TakePossesion", 1);

        [CallerCount(0)]
        public unsafe bool TakePossesion(global::Priderel.Presentation.PresentationData.PossessionPresentation possession)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(possession);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_TakePossesion_Public_Virtual_Boolean_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This is the same boxed-boolean read as in GroupPossessions.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetPageTitle_Public_Virtual_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRightHandFullScrollPanelPresenter"), "SetPageTitle", 1);

        [CallerCount(0)]
        public unsafe void SetPageTitle(string title)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The title is copied into a new native string for this call; a null title becomes a
            // zero pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetPageTitle_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Only the setter is resolved, so DescriptionText is write-only and reading it does not
        /// compile.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_DescriptionText_Public_Virtual_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRightHandFullScrollPanelPresenter"), "set_DescriptionText", 1);

        public unsafe string DescriptionText
        {
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_DescriptionText_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The method is looked up with zero parameters, so a same-named overload that takes
        /// arguments would not be the one bound.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddBackButton_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRightHandFullScrollPanelPresenter"), "AddBackButton", 0);

        [CallerCount(0)]
        public unsafe void AddBackButton()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AddBackButton_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_backButton_Public_Virtual_Button_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRightHandFullScrollPanelPresenter"), "get_backButton", 0);

        public unsafe global::UnityEngine.UI.Button backButton
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_backButton_Public_Virtual_Button_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result comes back as null; otherwise it comes back as a new Button
                // wrapper.
                return result == IntPtr.Zero ? null : new global::UnityEngine.UI.Button(result);
            }
        }

        /// <summary>
        /// The native accessor name is the accessor prefix plus the property name. So _actionText
        /// gives "get_" + "_actionText" = "get__actionText", with two underscores. The field name
        /// shows only one, but the string alone decides the binding.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_actionText_Public_Virtual_String_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRightHandFullScrollPanelPresenter"), "get__actionText", 0);

        public unsafe string _actionText
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_actionText_Public_Virtual_String_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is converted to a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The same naming rule applies here: "get_" + "_actionIconText" = "get__actionIconText".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_actionIconText_Public_Virtual_String_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRightHandFullScrollPanelPresenter"), "get__actionIconText", 0);

        public unsafe string _actionIconText
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_actionIconText_Public_Virtual_String_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_FilterButtons_Public_Virtual_Void_List_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRightHandFullScrollPanelPresenter"), "set_FilterButtons", 1);

        /// <summary>
        /// The property takes a managed System list, so the caller's list has to be turned into a
        /// native object before the call.
        /// </summary>
        public unsafe global::System.Collections.Generic.List<global::UnityEngine.UI.Button> FilterButtons
        {
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // A null value is checked here and sent as a zero pointer without calling
                // NativeByName.List. Otherwise the object that call returns is what the native
                // setter receives, not the caller's managed list.
                args[0] = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(NativeByName.List(value));
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_FilterButtons_Public_Virtual_Void_List_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
