/*
 * Exposes a native UI presenter object from the IL2CPP runtime to managed code, holding no state
 * of its own: every member reads or calls into the native object. The static constructor runs once
 * and resolves the native class, a handle for each field looked up by name and a handle for each
 * method looked up by token. Each instance member depends on those handles. Method and property
 * members pack their arguments into a pointer array, call the runtime, turn a reported native
 * exception into a managed throw and wrap any returned pointer. Field properties read and write
 * the native object's memory at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public class StatusQualityCategoryPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
        /// <summary>
        /// Handles to the native instance fields, filled in by the static constructor. Each field
        /// accessor adds the offset the runtime reports for its handle to the object's base
        /// address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_HeaderButton;

        private static readonly System.IntPtr NativeFieldInfoPtr_Title;

        private static readonly System.IntPtr NativeFieldInfoPtr_PreviewGrid;

        private static readonly System.IntPtr NativeFieldInfoPtr__previewGridTrans;

        private static readonly System.IntPtr NativeFieldInfoPtr_FullGrid;

        private static readonly System.IntPtr NativeFieldInfoPtr__fullGridTrans;

        private static readonly System.IntPtr NativeFieldInfoPtr_Animator;

        /// <summary>
        /// Refers to a static field, so its accessors use the runtime's static get and set calls
        /// instead of an object offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ANIM_EXPANDED;

        private static readonly System.IntPtr NativeFieldInfoPtr__qualitiesExpanded;

        private static readonly System.IntPtr NativeFieldInfoPtr__groupName;

        private static readonly System.IntPtr NativeFieldInfoPtr__categoryButton;

        private static readonly System.IntPtr NativeFieldInfoPtr__topQualityButton;

        private static readonly System.IntPtr NativeFieldInfoPtr_BoundingRectTransform;

        private static readonly System.IntPtr NativeFieldInfoPtr__currentlySelected;

        private static readonly System.IntPtr NativeFieldInfoPtr__onSelect;

        /// <summary>
        /// Handles to native methods, resolved by token in the static constructor. Members called
        /// through the interface-qualified handles look up the override for the object's runtime
        /// class on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_HeaderButton_Private_Virtual_Final_New_get_Button_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_set_HeaderButton_Private_Virtual_Final_New_set_Void_Button_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Interfaces_IBoundingRectTransformPresenter_get_BoundingRectTransform_Private_Virtual_Final_New_get_RectTransform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Interfaces_IBoundingRectTransformPresenter_get_Selectable_Private_Virtual_Final_New_get_Selectable_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_Boolean_Action_1_RectTransform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StoreCatAndQualityButton_Public_Virtual_Final_New_Void_Button_Button_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_PreviewGrid_Private_Virtual_Final_New_get_RectTransform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_ExpandedGrid_Private_Virtual_Final_New_get_RectTransform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_Name_Private_Virtual_Final_New_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_Expanded_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_OnClickHeader_Private_Virtual_Final_New_get_IObservable_1_Unit_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Toggle_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateNav_Private_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IStatusQualityCategoryPresenter
        public unsafe UnityEngine.UI.Button CategoryHeaderButton
        {
            [CallerCount(1)]
            get
            {
                // The result is discarded; this call only rejects a wrapper whose native pointer
                // is null before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The method takes no parameters, so the argument array is empty. It exists only
                // to give the invoke a valid pointer.
                IntPtr* __args = stackalloc IntPtr[0];
                // The virtual lookup returns the implementation belonging to the object's actual
                // native class, so an override in a subclass runs instead of this class's own
                // getter.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_HeaderButton_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                // The runtime reports a thrown exception through the out pointer, not by
                // unwinding. Without this check the failure would be ignored and a zero result
                // would be returned.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result0 = ret;
                // A zero pointer becomes null. Otherwise a new wrapper is built on every read, so
                // two reads of the same native button give different managed objects.
                var __result1 = __result0 == IntPtr.Zero ? null : new UnityEngine.UI.Button(__result0);
                return __result1;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __args = stackalloc IntPtr[1];
                // The single argument is the native pointer behind the managed button, placed in
                // the slot the native setter expects.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the native accessor, while the HeaderButton property further down
                // writes the field memory directly without running any method.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_set_HeaderButton_Private_Virtual_Final_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads through the native interface getter. The BoundingRectTransform property further
        /// down reads the backing field memory directly.
        /// </summary>
        public unsafe UnityEngine.RectTransform BoundingRect
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* __args = stackalloc IntPtr[0];
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Interfaces_IBoundingRectTransformPresenter_get_BoundingRectTransform_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result0 = ret;
                var __result1 = __result0 == IntPtr.Zero ? null : new UnityEngine.RectTransform(__result0);
                return __result1;
            }
        }

        /// <summary>
        /// Uses the same pattern as the other getters, with the native result wrapped as a
        /// Selectable, or returned as null when the pointer is zero.
        /// </summary>
        public unsafe UnityEngine.UI.Selectable Selectable
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* __args = stackalloc IntPtr[0];
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Interfaces_IBoundingRectTransformPresenter_get_Selectable_Private_Virtual_Final_New_get_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result0 = ret;
                var __result1 = __result0 == IntPtr.Zero ? null : new UnityEngine.UI.Selectable(__result0);
                return __result1;
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89000, XrefRangeEnd = 89003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StoreCatAndQualityButton(UnityEngine.UI.Button categoryButton, UnityEngine.UI.Button topQualityButton)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc IntPtr[2];
            // The argument order must match the native signature: the category button goes in slot
            // 0 and the top quality button in slot 1. Swapping them would store each button in the
            // other's role.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(categoryButton);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(topQualityButton);
            
            // Dispatched virtually, so any override on the object's runtime class receives both
            // pointers. The native method returns nothing, so the result is unused.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StoreCatAndQualityButton_Public_Virtual_Final_New_Void_Button_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns a RectTransform from the native getter. The PreviewGrid field property further
        /// down holds a GameObject instead.
        /// </summary>
        public unsafe UnityEngine.RectTransform PreviewGridRect
        {
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* __args = stackalloc IntPtr[0];
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_PreviewGrid_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result0 = ret;
                var __result1 = __result0 == IntPtr.Zero ? null : new UnityEngine.RectTransform(__result0);
                return __result1;
            }
        }

        /// <summary>
        /// Reads through the native getter for the expanded grid. It has no setter, so this value
        /// can only be changed on the native side.
        /// </summary>
        public unsafe UnityEngine.RectTransform ExpandedGrid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* __args = stackalloc IntPtr[0];
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_ExpandedGrid_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result0 = ret;
                var __result1 = __result0 == IntPtr.Zero ? null : new UnityEngine.RectTransform(__result0);
                return __result1;
            }
        }

        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* __args = stackalloc IntPtr[0];
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_Name_Private_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is converted to a managed string, so every read creates a
                // separate managed copy.
                var __result0 = IL2CPP.Il2CppStringToManaged(ret);
                return __result0;
            }
        }

        public unsafe bool Expanded
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* __args = stackalloc IntPtr[0];
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_Expanded_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed. Unboxing gives a pointer to the
                // bool payload, which is read once and copied out.
                var __result0 = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                return __result0;
            }
        }

        public unsafe Il2CppSystem.IObservable<UniRx.Unit> OnClickHeader
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* __args = stackalloc IntPtr[0];
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_OnClickHeader_Private_Virtual_Final_New_get_IObservable_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result0 = ret;
                // Wraps the native observable that the native getter returns. A zero pointer gives
                // null, so callers should check before subscribing.
                var __result1 = __result0 == IntPtr.Zero ? null : new Il2CppSystem.IObservable<UniRx.Unit>(__result0);
                return __result1;
            }
        }

        /// <summary>
        /// Runs the native Toggle for the object's runtime class. Nothing managed changes here, so
        /// its effect has to be read back through Expanded or the field properties.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89003, XrefRangeEnd = 89011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Toggle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = stackalloc IntPtr[0];
            // The override is resolved per call, as in the property getters, and any native
            // exception is rethrown on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Toggle_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89018, XrefRangeEnd = 89024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = stackalloc IntPtr[0];
            // Invokes the method handle directly, with no virtual lookup. This class's own Awake
            // therefore runs even when the native object is of a subclass.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89024, XrefRangeEnd = 89032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = stackalloc IntPtr[0];
            // Like Awake, this is a direct non-virtual invoke of this class's Update with no
            // arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe string PrefabPath
        {
            
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89032, XrefRangeEnd = 89033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A null argument pointer is passed because the getter takes no parameters. It
                // plays the same role as the empty stackalloc used elsewhere.
                IntPtr* __args = null;
                // Resolved virtually, so a subclass that overrides the path getter supplies the
                // returned string.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result0 = IL2CPP.Il2CppStringToManaged(ret);
                return __result0;
            }
        }

        /// <summary>
        /// First allocates a new native object of this class and wraps it through the IntPtr
        /// constructor. Only then does it run the native constructor on it. Reversing the order
        /// would leave no object to construct.
        /// </summary>
        [CallerCount(1)]
        public unsafe StatusQualityCategoryPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            // Runs the native parameterless constructor on the object just allocated, and rethrows
            // any failure it reports.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static StatusQualityCategoryPresenter() {
                        // The class pointer must be stored first, because every field and method
                        // lookup below reads it. The class is found by assembly, namespace and
                        // type name.
                        Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "StatusQualityCategoryPresenter");
            // Initializes the native class, including its static data, before any handle is taken
            // or any static field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr);
			
            // Each field handle is looked up by its native field name. A rename on the native side
            // would break the lookup for that field alone.
            NativeFieldInfoPtr_HeaderButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, "HeaderButton");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, "Title");
            NativeFieldInfoPtr_PreviewGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, "PreviewGrid");
            NativeFieldInfoPtr__previewGridTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, "_previewGridTrans");
            NativeFieldInfoPtr_FullGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, "FullGrid");
            NativeFieldInfoPtr__fullGridTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, "_fullGridTrans");
            NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, "Animator");
            NativeFieldInfoPtr_ANIM_EXPANDED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, "ANIM_EXPANDED");
            NativeFieldInfoPtr__qualitiesExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, "_qualitiesExpanded");
            NativeFieldInfoPtr__groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, "_groupName");
            NativeFieldInfoPtr__categoryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, "_categoryButton");
            NativeFieldInfoPtr__topQualityButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, "_topQualityButton");
            NativeFieldInfoPtr_BoundingRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, "BoundingRectTransform");
            NativeFieldInfoPtr__currentlySelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, "_currentlySelected");
            NativeFieldInfoPtr__onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, "_onSelect");
            // Method handles are found by metadata token instead of by name, so each token must
            // match the loaded assembly.
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_HeaderButton_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, 100668621);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_set_HeaderButton_Private_Virtual_Final_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, 100668622);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Interfaces_IBoundingRectTransformPresenter_get_BoundingRectTransform_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, 100668623);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Interfaces_IBoundingRectTransformPresenter_get_Selectable_Private_Virtual_Final_New_get_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, 100668624);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_Boolean_Action_1_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, 100668625);
            NativeMethodInfoPtr_StoreCatAndQualityButton_Public_Virtual_Final_New_Void_Button_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, 100668626);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_PreviewGrid_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, 100668627);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_ExpandedGrid_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, 100668628);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_Name_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, 100668629);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_Expanded_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, 100668630);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStatusQualityCategoryPresenter_get_OnClickHeader_Private_Virtual_Final_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, 100668631);
            NativeMethodInfoPtr_Toggle_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, 100668632);
            NativeMethodInfoPtr_UpdateNav_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, 100668633);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, 100668634);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, 100668635);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, 100668636);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr, 100668637);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating one or running its
        /// constructor. The parameterless constructor uses this path to attach the wrapper.
        /// </summary>
        public StatusQualityCategoryPresenter(System.IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type object from the native class handle stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatusQualityCategoryPresenter>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.UI.Button HeaderButton
        {
            get
            {
                // The getter reads through this.Pointer plus the field offset directly, with no
                // method call on the native object.
                var __field = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderButton));
                var __result = *(IntPtr*)__field;
                // A zero pointer maps to null. Otherwise a fresh Button wrapper is created for the
                // stored reference.
                return __result == IntPtr.Zero ? null : new UnityEngine.UI.Button(__result);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the garbage collector's write barrier so the
                // collector sees the new reference. A plain memory write could let it miss the
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer,(IntPtr) (((byte*) __this_pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the native title text component, using the same read and
        /// write-barrier pattern as HeaderButton.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI Title
        {
            get
            {
                var __field = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
                var __result = *(IntPtr*)__field;
                return __result == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(__result);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer,(IntPtr) (((byte*) __this_pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a GameObject, unlike PreviewGridRect, which returns a RectTransform through the
        /// native getter.
        /// </summary>
        public unsafe UnityEngine.GameObject PreviewGrid
        {
            get
            {
                var __field = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewGrid));
                var __result = *(IntPtr*)__field;
                return __result == IntPtr.Zero ? null : new UnityEngine.GameObject(__result);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer,(IntPtr) (((byte*) __this_pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native field holding the preview grid's RectTransform. A zero
        /// pointer reads as null.
        /// </summary>
        public unsafe UnityEngine.RectTransform _previewGridTrans
        {
            get
            {
                var __field = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewGridTrans));
                var __result = *(IntPtr*)__field;
                return __result == IntPtr.Zero ? null : new UnityEngine.RectTransform(__result);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer,(IntPtr) (((byte*) __this_pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewGridTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the field for the full grid object, stored as a GameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject FullGrid
        {
            get
            {
                var __field = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullGrid));
                var __result = *(IntPtr*)__field;
                return __result == IntPtr.Zero ? null : new UnityEngine.GameObject(__result);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer,(IntPtr) (((byte*) __this_pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the field holding the full grid's RectTransform, with the same null
        /// mapping as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.RectTransform _fullGridTrans
        {
            get
            {
                var __field = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullGridTrans));
                var __result = *(IntPtr*)__field;
                return __result == IntPtr.Zero ? null : new UnityEngine.RectTransform(__result);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer,(IntPtr) (((byte*) __this_pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullGridTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native Animator reference is read and written in place. A read creates a wrapper but
        /// no new Animator.
        /// </summary>
        public unsafe UnityEngine.Animator Animator
        {
            get
            {
                var __field = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));
                var __result = *(IntPtr*)__field;
                return __result == IntPtr.Zero ? null : new UnityEngine.Animator(__result);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer,(IntPtr) (((byte*) __this_pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe string ANIM_EXPANDED
        {
            get
            {
                System.IntPtr __value;
                // The runtime copies the static field's string pointer into the local, and the
                // pointer is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANIM_EXPANDED, (void*) &__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ANIM_EXPANDED, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _qualitiesExpanded
        {
            get
            {
                // A bool holds no reference, so the getter reads it straight from memory and the
                // setter below writes it without a write barrier.
                var __field = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualitiesExpanded));
                return *(bool*) (void*) __field;
            }
            set
            {
                *(bool*)((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualitiesExpanded)) =  value;
            }
        }

        public unsafe string _groupName
        {
            get
            {
                var __field = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupName));
                // Dereferences the stored native string pointer and converts it, so each read
                // returns a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __field);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A managed value is first turned into a native string, then stored through the
                // write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) (((byte*) __this_pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backing field written by the native StoreCatAndQualityButton call. This property reads
        /// and writes it directly.
        /// </summary>
        public unsafe UnityEngine.UI.Button _categoryButton
        {
            get
            {
                var __field = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryButton));
                var __result = *(IntPtr*)__field;
                return __result == IntPtr.Zero ? null : new UnityEngine.UI.Button(__result);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer,(IntPtr) (((byte*) __this_pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the second button passed to StoreCatAndQualityButton. Setting it here skips that
        /// method entirely.
        /// </summary>
        public unsafe UnityEngine.UI.Button _topQualityButton
        {
            get
            {
                var __field = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topQualityButton));
                var __result = *(IntPtr*)__field;
                return __result == IntPtr.Zero ? null : new UnityEngine.UI.Button(__result);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer,(IntPtr) (((byte*) __this_pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topQualityButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the field directly, unlike the BoundingRect property, which goes through the
        /// native interface getter.
        /// </summary>
        public unsafe UnityEngine.RectTransform BoundingRectTransform
        {
            get
            {
                var __field = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundingRectTransform));
                var __result = *(IntPtr*)__field;
                return __result == IntPtr.Zero ? null : new UnityEngine.RectTransform(__result);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer,(IntPtr) (((byte*) __this_pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundingRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool field, read and written in place through the object's base address and the
        /// field offset.
        /// </summary>
        public unsafe bool _currentlySelected
        {
            get
            {
                var __field = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentlySelected));
                return *(bool*) (void*) __field;
            }
            set
            {
                *(bool*)((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentlySelected)) =  value;
            }
        }

        public unsafe Il2CppSystem.Action<UnityEngine.RectTransform> _onSelect
        {
            get
            {
                var __field = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelect));
                var __result = *(IntPtr*)__field;
                // Wraps the stored native delegate. A zero pointer gives null, so callers must
                // check before invoking it.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Action<UnityEngine.RectTransform>(__result);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Delegates are references, so the new delegate is stored through the write
                // barrier like the other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer,(IntPtr) (((byte*) __this_pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
