/*
 * Wraps the native officers presenter, which derives from the base presenter. It can create a new
 * native instance or wrap an existing one. The static constructor runs the native class
 * initializer, resolves two field handles by name and six method handles by token. The members
 * reach native state in two ways: the IOfficersPresenter-prefixed properties and PrefabPath run
 * native accessor methods through the runtime, while CanvasGroup and ScrollRect read and write the
 * object's fields directly at offsets taken from the field handles. Writes of references go
 * through the garbage collector's write barrier.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Unity.Extensions.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Officers
{
    public class OfficersPresenter : Presenter
    {
        /// <summary>
        /// Field handles give the byte offsets that the direct CanvasGroup and ScrollRect
        /// properties use to reach the stored references.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_ScrollRect;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles to this class's explicit implementations of the interface accessors, called by
        /// the IOfficersPresenter-prefixed properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IOfficersPresenter_get_Container_Private_Virtual_Final_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IOfficersPresenter_get_CanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IOfficersPresenter_set_CanvasGroup_Private_Virtual_Final_New_set_Void_CanvasGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IOfficersPresenter_get_ScrollRect_Private_Virtual_Final_New_get_ChromelessScrollRect_0;

        /// <summary>
        /// Handle for the prefab path getter, which may be overridden, so it is dispatched
        /// virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        /// <summary>
        /// Allocates an uninitialized native object of this class and hands its pointer to the base
        /// wrapper before the native constructor has run.
        /// </summary>
        [CallerCount(1)]
        public unsafe OfficersPresenter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OfficersPresenter>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the new object; without it the fields
            // would keep their zeroed allocation state.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OfficersPresenter()
        {
            Il2CppClassPointerStore<OfficersPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Officers", "OfficersPresenter");
            // Runs the native class's static initialization before any field or method of it is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OfficersPresenter>.NativeClassPtr);
            // Fields are found by name, unlike the methods, which are found by token.
            OfficersPresenter.NativeFieldInfoPtr_CanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficersPresenter>.NativeClassPtr, "CanvasGroup");
            OfficersPresenter.NativeFieldInfoPtr_ScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficersPresenter>.NativeClassPtr, "ScrollRect");
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IOfficersPresenter_get_Container_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficersPresenter>.NativeClassPtr, 100667862);

            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IOfficersPresenter_get_CanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficersPresenter>.NativeClassPtr, 100667863);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IOfficersPresenter_set_CanvasGroup_Private_Virtual_Final_New_set_Void_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficersPresenter>.NativeClassPtr, 100667864);

            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IOfficersPresenter_get_ScrollRect_Private_Virtual_Final_New_get_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficersPresenter>.NativeClassPtr, 100667865);

            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficersPresenter>.NativeClassPtr, 100667866);

            // The constructor handle is set last, but since the static constructor finishes before
            // any instance constructor, it is ready when needed.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficersPresenter>.NativeClassPtr, 100667867);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no allocation or native
        /// constructor call.
        /// </summary>
        public unsafe OfficersPresenter(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OfficersPresenter>.NativeClassPtr));
            }
        }

        public unsafe RectTransform IOfficersPresenterContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Runs the explicit interface implementation through virtual lookup on the
                // object's real class; zero maps to null, and a native exception is rethrown
                // first.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IOfficersPresenter_get_Container_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (intPtr2 != IntPtr.Zero) return new RectTransform(intPtr2);
                return null;
            }
        }

        public unsafe CanvasGroup IOfficersPresenterCanvasGroup
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Goes through the native accessor, so any logic in it runs, unlike the
                // CanvasGroup property below, which reads the field itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IOfficersPresenter_get_CanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (intPtr2 != IntPtr.Zero) return new CanvasGroup(intPtr2);
                return null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One-slot stack buffer passes value's native pointer, or zero for null, as the
                // only argument.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IOfficersPresenter_set_CanvasGroup_Private_Virtual_Final_New_set_Void_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ChromelessScrollRect IOfficersPresenterScrollRect
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86963, XrefRangeEnd = 86968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Same pattern, with the result wrapped as the custom scroll rect type.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IOfficersPresenter_get_ScrollRect_Private_Virtual_Final_New_get_ChromelessScrollRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (intPtr2 != IntPtr.Zero) return new ChromelessScrollRect(intPtr2);
                return null;
            }
        }

        public unsafe string PrefabPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86968, XrefRangeEnd = 86969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Runs the virtual prefab path getter on the object's real class, so a subclass
                // override wins.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string result is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe CanvasGroup CanvasGroup
        {
            get
            {
                // The field address is the object pointer plus the field's offset: with the object
                // at address A and an offset of 24, the reference is read from A+24.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroup));
                IntPtr fieldValue = *(IntPtr*)fieldPtr;
                // No native method runs here; a stored zero reads as null, otherwise a new wrapper
                // is made around the stored pointer.
                if (fieldValue != IntPtr.Zero) return new CanvasGroup(fieldValue);
                return null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the garbage collector tracks the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ChromelessScrollRect ScrollRect
        {
            get
            {
                // Same offset arithmetic as CanvasGroup, using the ScrollRect field's offset.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollRect));
                IntPtr fieldValue = *(IntPtr*)fieldPtr;
                if (fieldValue != IntPtr.Zero) return new ChromelessScrollRect(fieldValue);
                return null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the scroll rect's native pointer, or zero for null, into
                // the field slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
