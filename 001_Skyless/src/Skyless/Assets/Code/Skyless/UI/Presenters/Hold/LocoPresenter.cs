/*
 * Wraps a native IL2CPP LocoPresenter, a Presenter subclass with one Image field and seven
 * RectTransform fields plus a Blueprint sprite and a prefab path. The field properties read and
 * write the native object's memory at offsets the runtime reports, while Blueprint and PrefabPath
 * invoke native accessors through virtual lookup. The static constructor must run first: it stores
 * the class pointer, runs the native static initialiser, finds fields by name and methods by
 * token. Every later accessor depends on those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnityEngine.UI;

 namespace Skyless.Assets.Code.Skyless.UI.Presenters.Hold
{
    public class LocoPresenter : Presenter
    {
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public LocoPresenter(IntPtr pointer) : base(pointer) {}

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocoPresenter>.NativeClassPtr));
			}
        }

        /// <summary>
        /// Reads the native field directly instead of calling a method. The field's byte offset,
        /// fetched from the runtime on each access, is added to the object's address, and the
        /// stored reference is read from there.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image BluePrint
        {
            get
            {
                var __fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BluePrint);
                var __fieldValue = *(IntPtr*)__fieldPointer;
                // A zero reference gives null; otherwise a new Image wrapper is created on every
                // read.
                return __fieldValue == IntPtr.Zero ? null : new global::UnityEngine.UI.Image(__fieldValue);
            }
            set
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the garbage collector is told about the new reference. The native
                // pointer of the value is stored, not the managed wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, __thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BluePrint), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native field named "BluePrint", found by name in the static constructor
        /// and used only to ask for its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BluePrint;

        /// <summary>
        /// Uses the same offset-read and barrier-write pattern as BluePrint, for a RectTransform
        /// field. Weapon2, Scout, Bridge, Plating, Auxiliary and Engine follow it too, each with
        /// its own field handle.
        /// </summary>
        public unsafe global::UnityEngine.RectTransform Weapon1
        {
            get
            {
                var __fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1);
                var __fieldValue = *(IntPtr*)__fieldPointer;
                return __fieldValue == IntPtr.Zero ? null : new global::UnityEngine.RectTransform(__fieldValue);
            }
            set
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, __thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Weapon1;

        public unsafe global::UnityEngine.RectTransform Weapon2
        {
            get
            {
                var __fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon2);
                var __fieldValue = *(IntPtr*)__fieldPointer;
                return __fieldValue == IntPtr.Zero ? null : new global::UnityEngine.RectTransform(__fieldValue);
            }
            set
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, __thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Weapon2;

        public unsafe global::UnityEngine.RectTransform Scout
        {
            get
            {
                var __fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scout);
                var __fieldValue = *(IntPtr*)__fieldPointer;
                return __fieldValue == IntPtr.Zero ? null : new global::UnityEngine.RectTransform(__fieldValue);
            }
            set
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, __thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scout), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Scout;

        public unsafe global::UnityEngine.RectTransform Bridge
        {
            get
            {
                var __fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bridge);
                var __fieldValue = *(IntPtr*)__fieldPointer;
                return __fieldValue == IntPtr.Zero ? null : new global::UnityEngine.RectTransform(__fieldValue);
            }
            set
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, __thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bridge), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Bridge;

        public unsafe global::UnityEngine.RectTransform Plating
        {
            get
            {
                var __fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plating);
                var __fieldValue = *(IntPtr*)__fieldPointer;
                return __fieldValue == IntPtr.Zero ? null : new global::UnityEngine.RectTransform(__fieldValue);
            }
            set
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, __thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plating), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Plating;

        public unsafe global::UnityEngine.RectTransform Auxiliary
        {
            get
            {
                var __fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Auxiliary);
                var __fieldValue = *(IntPtr*)__fieldPointer;
                return __fieldValue == IntPtr.Zero ? null : new global::UnityEngine.RectTransform(__fieldValue);
            }
            set
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, __thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Auxiliary), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Auxiliary;

        public unsafe global::UnityEngine.RectTransform Engine
        {
            get
            {
                var __fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Engine);
                var __fieldValue = *(IntPtr*)__fieldPointer;
                return __fieldValue == IntPtr.Zero ? null : new global::UnityEngine.RectTransform(__fieldValue);
            }
            set
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, __thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Engine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Engine;
        /// <summary>
        /// The Blueprint getter and setter handles are resolved by token against LocoPresenter's
        /// own class, not taken from the ILocoPresenter wrapper's handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_ILocoPresenter_get_Blueprint_Private_Virtual_Final_New_get_Sprite_0;


        /// <summary>
        /// This is separate from the BluePrint field property above. This one returns a Sprite by
        /// invoking native accessors, while BluePrint reads an Image field directly, and the two
        /// names differ only in letter case.
        /// </summary>
        public unsafe UnityEngine.Sprite Blueprint
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                var __params = stackalloc void*[0];
                // The handle is passed through il2cpp_object_get_virtual_method first, so the
                // method that the object's runtime class provides for it is the one invoked.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_ILocoPresenter_get_Blueprint_Private_Virtual_Final_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                // The runtime sets __exception when the native code throws.
                // RaiseExceptionIfNecessary rethrows it as a managed exception, so the wrapping
                // below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __retval == IntPtr.Zero ? null : new UnityEngine.Sprite(__retval);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87316, XrefRangeEnd = 87318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                var __params = stackalloc void*[1];
                // The single argument slot holds the native pointer of the value; the runtime
                // reads arguments from this stack-allocated array.
                __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_ILocoPresenter_set_Blueprint_Private_Virtual_Final_New_set_Void_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                // The setter's native method returns nothing, so __retval is never read and only
                // the exception check matters.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        } 

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_ILocoPresenter_set_Blueprint_Private_Virtual_Final_New_set_Void_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSlotRect_Public_Virtual_Final_New_RectTransform_Category_SlotType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native virtual getter with no arguments and converts the returned native
        /// string into a managed string. There is no setter, so the path can't be changed through
        /// this wrapper.
        /// </summary>
        public unsafe string PrefabPath
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87318, XrefRangeEnd = 87319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                var __params = stackalloc void*[0];
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }


        /// <summary>
        /// Creates a new native object in three steps. il2cpp_object_new allocates it, the chained
        /// constructor wraps the pointer, and then the native parameterless constructor runs on it.
        /// That invoke uses the handle directly with no virtual lookup, because constructors are
        /// not virtual.
        /// </summary>
        [CallerCount(1)]
        public unsafe LocoPresenter () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocoPresenter>.NativeClassPtr))
        {
			var __exception = default(IntPtr);
			var __params = stackalloc void*[0];
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
			// If the native constructor throws, the exception surfaces here and the managed new
			// expression fails instead of returning a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every later lookup
        /// takes it as input.
        /// </summary>
        static LocoPresenter()
        {
            Il2CppClassPointerStore<LocoPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Hold", "LocoPresenter");
            // il2cpp_runtime_class_init runs the native class's static initialiser before any of
            // its fields or methods are reached through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocoPresenter>.NativeClassPtr);
            // Field handles are found by their native names, so each string must match a field of
            // this class in Assembly-CSharp.dll exactly.
            NativeFieldInfoPtr_BluePrint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocoPresenter>.NativeClassPtr, "BluePrint");
            NativeFieldInfoPtr_Weapon1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocoPresenter>.NativeClassPtr, "Weapon1");
            NativeFieldInfoPtr_Weapon2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocoPresenter>.NativeClassPtr, "Weapon2");
            NativeFieldInfoPtr_Scout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocoPresenter>.NativeClassPtr, "Scout");
            NativeFieldInfoPtr_Bridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocoPresenter>.NativeClassPtr, "Bridge");
            NativeFieldInfoPtr_Plating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocoPresenter>.NativeClassPtr, "Plating");
            NativeFieldInfoPtr_Auxiliary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocoPresenter>.NativeClassPtr, "Auxiliary");
            NativeFieldInfoPtr_Engine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocoPresenter>.NativeClassPtr, "Engine");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must identify a method of this class in the loaded assembly.
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_ILocoPresenter_get_Blueprint_Private_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocoPresenter>.NativeClassPtr, 100668017);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_ILocoPresenter_set_Blueprint_Private_Virtual_Final_New_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocoPresenter>.NativeClassPtr, 100668018);
            NativeMethodInfoPtr_GetSlotRect_Public_Virtual_Final_New_RectTransform_Category_SlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocoPresenter>.NativeClassPtr, 100668019);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocoPresenter>.NativeClassPtr, 100668020);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocoPresenter>.NativeClassPtr, 100668021);
        }

    }
}
