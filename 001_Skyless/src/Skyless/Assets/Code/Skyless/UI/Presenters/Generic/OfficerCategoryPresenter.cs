/*
 * Wraps the native OfficerCategoryPresenter, a Presenter that also implements
 * IOfficerCategoryPresenter, so that managed code can read and write its fields and call its
 * methods. The static constructor resolves and initialises the class, then stores field handles by
 * name and method handles by metadata token; every accessor below depends on those handles. An
 * instance field is read by adding the field's runtime offset to the object's address, and written
 * through the garbage collector's write barrier. Methods are invoked through the IL2CPP runtime,
 * and any native exception is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public class OfficerCategoryPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
        /// <summary>
        /// Field handles set by the static constructor. Each access asks the runtime for the
        /// field's offset again rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Title;

        private static readonly IntPtr NativeFieldInfoPtr_Container;

        private static readonly IntPtr NativeFieldInfoPtr__containerGrid;

        private static readonly IntPtr NativeFieldInfoPtr_ANIM_EXPANDED;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_Int32_0;

        /// <summary>
        /// Handle for the explicit IOfficerCategoryPresenter.ContainerGrid implementation, which
        /// backs the public ContainerGrid property below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IOfficerCategoryPresenter_get_ContainerGrid_Private_Virtual_Final_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe TextMeshProUGUI Title
        {
            get
            {
                // The field's address is the object's native address plus the field offset. The
                // next line reads the object pointer stored at that address.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OfficerCategoryPresenter.NativeFieldInfoPtr_Title));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshProUGUI textMeshProUGUI;
                // An unset field reads as zero and is returned as null. Otherwise a new wrapper is
                // made on every read, so reference equality between reads is not guaranteed.
                if (intPtr2 == IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    textMeshProUGUI = new TextMeshProUGUI(intPtr2);
                }
                return textMeshProUGUI;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new pointer through the write barrier so that the garbage collector
                // sees the reference. A plain pointer write would bypass the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OfficerCategoryPresenter.NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject Container
        {
            get
            {
                // Uses the same offset-based read as Title, with the same null handling.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OfficerCategoryPresenter.NativeFieldInfoPtr_Container));
                IntPtr intPtr = *(IntPtr*)ptr;
                GameObject gameObject;
                if (intPtr == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = new GameObject(intPtr);
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier, for the same reason as the Title setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OfficerCategoryPresenter.NativeFieldInfoPtr_Container)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the stored reference directly, without calling the native ContainerGrid
        /// getter.
        /// </summary>
        public unsafe RectTransform _containerGrid
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OfficerCategoryPresenter.NativeFieldInfoPtr__containerGrid));
                IntPtr intPtr = *(IntPtr*)ptr;
                RectTransform rectTransform;
                if (intPtr == IntPtr.Zero)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = new RectTransform(intPtr);
                }
                return rectTransform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OfficerCategoryPresenter.NativeFieldInfoPtr__containerGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native explicit interface getter rather than reading _containerGrid.
        /// </summary>
        public unsafe RectTransform ContainerGrid
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // Looks up the interface getter virtually on the runtime class. It takes no
                // arguments, so the argument array is null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OfficerCategoryPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IOfficerCategoryPresenter_get_ContainerGrid_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                RectTransform rectTransform;
                // A zero result becomes null; otherwise a new RectTransform wrapper is built.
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

        public static unsafe string ANIM_EXPANDED
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the static field's value into the local, so no object pointer
                // is needed. The class was already initialised by the static constructor before
                // this can run.
                IL2CPP.il2cpp_field_static_get_value(OfficerCategoryPresenter.NativeFieldInfoPtr_ANIM_EXPANDED, (void*)(&intPtr));
                // Each read produces a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed string to a native string before storing it in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(OfficerCategoryPresenter.NativeFieldInfoPtr_ANIM_EXPANDED, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88764, XrefRangeEnd = 88768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Invoked directly by its handle rather than through a virtual lookup, so the Awake
            // found on this class runs with no override resolution.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OfficerCategoryPresenter.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe string PrefabPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88768, XrefRangeEnd = 88769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // Unlike Awake, this getter is resolved virtually, so a subclass override answers.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OfficerCategoryPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(1)]
        public unsafe OfficerCategoryPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OfficerCategoryPresenter>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OfficerCategoryPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OfficerCategoryPresenter()
        {
            Il2CppClassPointerStore<OfficerCategoryPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "OfficerCategoryPresenter");
            // Initialises the native class before its static fields, such as ANIM_EXPANDED, can be
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OfficerCategoryPresenter>.NativeClassPtr);
            // Field handles are found by name on the class handle resolved just above.
            OfficerCategoryPresenter.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerCategoryPresenter>.NativeClassPtr, "Title");
            OfficerCategoryPresenter.NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerCategoryPresenter>.NativeClassPtr, "Container");
            OfficerCategoryPresenter.NativeFieldInfoPtr__containerGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerCategoryPresenter>.NativeClassPtr, "_containerGrid");
            OfficerCategoryPresenter.NativeFieldInfoPtr_ANIM_EXPANDED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerCategoryPresenter>.NativeClassPtr, "ANIM_EXPANDED");
            // Method handles are found by metadata token, and they too need the class handle to be
            // set first.
            OfficerCategoryPresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerCategoryPresenter>.NativeClassPtr, 100668478);
            OfficerCategoryPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IOfficerCategoryPresenter_get_ContainerGrid_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerCategoryPresenter>.NativeClassPtr, 100668479);
            OfficerCategoryPresenter.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerCategoryPresenter>.NativeClassPtr, 100668480);
            OfficerCategoryPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerCategoryPresenter>.NativeClassPtr, 100668481);
            OfficerCategoryPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerCategoryPresenter>.NativeClassPtr, 100668482);
        }

        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs.
        /// </summary>
        public OfficerCategoryPresenter(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the stored class handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.OfficerCategoryPresenter>.NativeClassPtr));
            }
        }
    }
}
