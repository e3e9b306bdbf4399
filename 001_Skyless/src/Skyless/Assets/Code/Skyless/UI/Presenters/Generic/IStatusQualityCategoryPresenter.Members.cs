// IStatusQualityCategoryPresenter: the members that the plain UI controllers call and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public partial class IStatusQualityCategoryPresenter
    {
        /// <summary>
        /// The handle is resolved at type initialization by the name get_NameHash and zero
        /// parameters. As everywhere in this part, the string and count pick the native member, so
        /// renaming the managed property leaves the binding as it is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NameHash_Public_Virtual_String_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "get_NameHash", 0);

        public unsafe string NameHash
        {
            [CallerCount(0)]
            get
            {
                // The one-entry buffer is left unset, and the parameterless getter reads none of
                // it.
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // The not-null conversion of the receiver runs inside the virtual lookup, so a
                // wrapper with no native object throws before the runtime is reached. The accessor
                // that runs is the actual class's own.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_NameHash_Public_Virtual_String_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a new managed string on each read.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_LastSelected_Public_Virtual_GameObject_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "get_LastSelected", 0);

        public unsafe global::UnityEngine.GameObject LastSelected
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_LastSelected_Public_Virtual_GameObject_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result, meaning the presenter returned null, comes back as null;
                // otherwise a fresh GameObject wrapper is built on each read.
                return result == IntPtr.Zero ? null : new global::UnityEngine.GameObject(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Entries_Public_Virtual_List_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "get_Entries", 0);

        /// <summary>
        /// Unlike the list properties of the right-hand panel, this returns a managed System list
        /// rather than a wrapper over the native one.
        /// </summary>
        public unsafe global::System.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IQualityPreviewPresenter> Entries
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Entries_Public_Virtual_List_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native list is wrapped and its elements are copied into a new managed List,
                // so the result is a snapshot. Adding or removing entries in it does not touch the
                // presenter's list, and later native changes do not show in it, though each
                // element still wraps the live native presenter.
                return result == IntPtr.Zero ? null : new global::System.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IQualityPreviewPresenter>(new Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IQualityPreviewPresenter>(result));
            }
        }

        /// <summary>
        /// This handle is bound against this class, so it is separate from the get_gameObject
        /// handle of the same name in IQualityPreviewPresenter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_Virtual_GameObject_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "get_gameObject", 0);

        public unsafe global::UnityEngine.GameObject gameObject
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_gameObject_Public_Virtual_GameObject_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::UnityEngine.GameObject(result);
            }
        }

        /// <summary>
        /// The accessor name follows the prefix rule: "get_" + "_categoryHash" =
        /// "get__categoryHash".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_categoryHash_Public_Virtual_String_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "get__categoryHash", 0);

        public unsafe string _categoryHash
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_categoryHash_Public_Virtual_String_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Only the setter is resolved, so GroupingClick is write-only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_GroupingClick_Public_Virtual_Void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "set_GroupingClick", 1);

        public unsafe global::System.Action<global::UnityEngine.GameObject> GroupingClick
        {
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // DelegateSupport wraps the managed Action<GameObject> in a native
                // Il2CppSystem.Action<GameObject> whose invocation calls back into the managed
                // delegate. The native setter receives that wrapper, not the managed delegate
                // itself.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Il2CppSystem.Action<global::UnityEngine.GameObject>>(value));
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_GroupingClick_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_Virtual_List_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "get_Buttons", 0);

        /// <summary>
        /// This has the same snapshot shape as Entries, here for the category's buttons.
        /// </summary>
        public unsafe global::System.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.QualityCategoryButton> Buttons
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Buttons_Public_Virtual_List_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The elements are copied into a new managed List, so edits to it stay local,
                // while each element wraps a live native button.
                return result == IntPtr.Zero ? null : new global::System.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.QualityCategoryButton>(new Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.QualityCategoryButton>(result));
            }
        }

        /// <summary>
        /// The native name carries two underscores, "set_" + "_relianceRenowns" =
        /// "set__relianceRenowns", and the method takes one parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_relianceRenowns_Public_Virtual_Void_List_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "set__relianceRenowns", 1);

        public unsafe global::System.Collections.Generic.List<int> _relianceRenowns
        {
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // A null value is sent as a zero pointer without calling NativeByName.List.
                // Otherwise the object that call returns is passed, so the native setter never
                // receives the caller's List<int> itself.
                args[0] = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(NativeByName.List(value));
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_relianceRenowns_Public_Virtual_Void_List_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_associatedPossessions_Public_Virtual_IEnumerable_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "get__associatedPossessions", 0);

        /// <summary>
        /// The element type pairs a possession grouping with a Unity component, both as native
        /// wrappers.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Tuple<global::Priderel.Core.DataObjects.CharacterTraitPossessionGrouping,global::UnityEngine.Component>> _associatedPossessions
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_associatedPossessions_Public_Virtual_IEnumerable_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // No elements are read or copied here; the wrapper points at the object the native
                // getter returned.
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Tuple<global::Priderel.Core.DataObjects.CharacterTraitPossessionGrouping,global::UnityEngine.Component>>(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_RedrawCategoryColour_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "RedrawCategoryColour", 0);

        [CallerCount(0)]
        public unsafe void RedrawCategoryColour()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // The method has no arguments and no result, so the recolouring itself is the native
            // implementation's work.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RedrawCategoryColour_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_filterButton_Public_Virtual_GameObject_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "get__filterButton", 0);

        public unsafe global::UnityEngine.GameObject _filterButton
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_filterButton_Public_Virtual_GameObject_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result comes back as null; otherwise it comes back as a new GameObject
                // wrapper.
                return result == IntPtr.Zero ? null : new global::UnityEngine.GameObject(result);
            }
        }

        /// <summary>
        /// The same prefix rule applies: "get_" + "_possessionRef" = "get__possessionRef".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_possessionRef_Public_Virtual_PossessionPresentation_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "get__possessionRef", 0);

        public unsafe global::Priderel.Presentation.PresentationData.PossessionPresentation _possessionRef
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_possessionRef_Public_Virtual_PossessionPresentation_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The wrapper refers to the native object the getter returned, so changes made
                // through it act on that object; a zero result is null.
                return result == IntPtr.Zero ? null : new global::Priderel.Presentation.PresentationData.PossessionPresentation(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_press_Public_Virtual_Press_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "get_press", 0);

        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Press press
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_press_Public_Virtual_Press_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result comes back as null; otherwise it comes back as a new Press wrapper
                // around the native object.
                return result == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Press(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_groupings_Public_Virtual_IEnumerable_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "get__groupings", 0);
        /// <summary>
        /// The setter gets its own handle, found with a parameter count of one, separate from the
        /// getter's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_groupings_Public_Virtual_Void_IEnumerable_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "set__groupings", 1);

        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.DataObjects.PossessionGrouping> _groupings
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_groupings_Public_Virtual_IEnumerable_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned enumerable is wrapped without being read.
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.DataObjects.PossessionGrouping>(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The setter takes a native enumerable wrapper and passes its pointer straight
                // through, and a null value goes over as zero. Unlike _relianceRenowns, there is
                // no managed-to-native conversion here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_groupings_Public_Virtual_Void_IEnumerable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_possRef_Public_Virtual_IEnumerable_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "get__possRef", 0);

        /// <summary>
        /// Only the getter is resolved, so _possRef is read-only.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Presentation.PresentationData.PossessionPresentation> _possRef
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_possRef_Public_Virtual_IEnumerable_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Presentation.PresentationData.PossessionPresentation>(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_ColourTitleText_Public_Virtual_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "ColourTitleText", 1);

        [CallerCount(0)]
        public unsafe void ColourTitleText(string colour)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The colour string is copied into a new native string; a null colour is sent as a
            // zero pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(colour);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ColourTitleText_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_Virtual_ReactiveProperty_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "get__count", 0);

        public unsafe global::UniRx.ReactiveProperty<int> _count
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_count_Public_Virtual_ReactiveProperty_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The wrapper points at the ReactiveProperty object the native getter returned,
                // with no copy, so reading its value or subscribing through it acts on that native
                // object.
                return result == IntPtr.Zero ? null : new global::UniRx.ReactiveProperty<int>(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Toggled_Public_Virtual_Boolean_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "get_Toggled", 0);
        /// <summary>
        /// Toggled has both accessors, each resolved separately, with zero and one parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Toggled_Public_Virtual_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter"), "set_Toggled", 1);

        public unsafe bool Toggled
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Toggled_Public_Virtual_Boolean_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean is read from the boxed result after any native exception has been
                // rethrown.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The bool goes over as the address of the setter's own parameter, not boxed, and
                // that address stays valid for the synchronous call.
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_Toggled_Public_Virtual_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
