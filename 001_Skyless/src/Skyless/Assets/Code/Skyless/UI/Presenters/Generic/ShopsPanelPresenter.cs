/*
 * A managed proxy for a shop panel presenter object that lives in the IL2CPP runtime: every
 * property and method here forwards to the native object instead of holding its own data. The
 * static constructor resolves the native class, the field descriptors and the method descriptors
 * once. Field properties then read or write native memory at runtime-reported offsets, and method
 * wrappers call through the runtime and rethrow any native exception. The native object is the
 * single shared state, so the static constructor must finish before any member is used, which the
 * language guarantees on first access to the type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    /// <summary>
    /// Native references are wrapped in a fresh proxy on each read, so two reads of the same field
    /// give two distinct managed objects for one native object.
    /// </summary>
    public class ShopsPanelPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.PanelPresenter
    {
        /// <summary>
        /// Creates a new native instance and then runs its native constructor on it, so the native
        /// object exists before any other member of this proxy is touched.
        /// </summary>
        [CallerCount(1)]
        public unsafe ShopsPanelPresenter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr))
        {
            // Receives a native exception pointer; it stays zero unless the native constructor
            // throws.
            IntPtr intPtr = default(IntPtr);
            // Calls the constructor descriptor directly rather than through virtual lookup,
            // because a constructor is bound to this exact class.
            IL2CPP.il2cpp_runtime_invoke(ShopsPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A nonzero pointer left by the call is turned into a managed exception here, so a
            // failed native constructor surfaces as a throw from `new`.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field descriptors filled by the static constructor; each accessor below turns one into a
        /// byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__hasSecondary;
        private static readonly IntPtr NativeFieldInfoPtr_Title;
        private static readonly IntPtr NativeFieldInfoPtr_Description;
        private static readonly IntPtr NativeFieldInfoPtr_CloseButton;
        private static readonly IntPtr NativeFieldInfoPtr_CloseSfx;
        private static readonly IntPtr NativeFieldInfoPtr_ContentContainer;
        private static readonly IntPtr NativeFieldInfoPtr_ButtonContainer;
        private static readonly IntPtr NativeFieldInfoPtr_MainPanelControllerPromptsBar;
        private static readonly IntPtr NativeFieldInfoPtr_PanelCanvasGroup;
        /// <summary>
        /// Descriptor for the native explicit-interface getter behind InterfaceCloseButton.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IShopsPanelPresenter_get_CloseButton_Private_Virtual_Final_New_get_Button_0;

        /// <summary>
        /// Reaches the close button through the interface getter on the native side, not by reading
        /// the CloseButton field, so a subclass override of that getter is honoured.
        /// </summary>
        public unsafe UnityEngine.UI.Button InterfaceCloseButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                // The descriptor is first resolved against the object's own class, so the
                // most-derived native implementation runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopsPanelPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IShopsPanelPresenter_get_CloseButton_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                // A zero result means the native getter returned null; any other pointer is
                // wrapped in a new managed Button proxy.
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IShopsPanelPresenter_get_PanelCanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0;

        /// <summary>
        /// Same virtual-dispatch pattern as InterfaceCloseButton, but for the canvas group returned
        /// by the native interface getter.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup InterfacePanelCanvasGroup
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopsPanelPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IShopsPanelPresenter_get_PanelCanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                // Zero maps to null, so callers must check for a null CanvasGroup before using it.
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.CanvasGroup(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IShopsPanelPresenter_get_MainPanelControllerPromptsBar_Private_Virtual_Final_New_get_ControllerPrompts_0;

        /// <summary>
        /// Returns the prompts bar through the native interface getter; it may differ from the
        /// MainPanelControllerPromptsBar field if a native override returns something else.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts InterfaceMainPanelControllerPromptsBar
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopsPanelPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IShopsPanelPresenter_get_MainPanelControllerPromptsBar_Private_Virtual_Final_New_get_ControllerPrompts_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts(intPtr2);
            }
        }

        /// <summary>
        /// Descriptor for the native Awake; it is invoked directly, without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// Runs the native Awake on this object, bypassing any override, unlike Init and the other
        /// wrappers that resolve the virtual slot first.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88965, XrefRangeEnd = 88971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // No arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(ShopsPanelPresenter.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Descriptor for the native Init taking two strings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_String_0;

        /// <summary>
        /// Forwards title and description to the native Init; what the native side does with them
        /// is decided there.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88971, XrefRangeEnd = 88973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Init(string title, string description)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // A two-slot argument block on the stack; slot order must match the native parameter
            // order, title first, then description.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Managed strings are converted into runtime strings before the call, because the
            // native method cannot take managed string references.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(description);
            // The argument block is passed as a pointer array; the virtual lookup lets a
            // subclass's Init run instead.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopsPanelPresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Descriptor for the native GetContent, dispatched virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetContent_Public_Virtual_Final_New_RectTransform_0;

        /// <summary>
        /// Asks the native object for its content area and wraps the returned RectTransform, or
        /// returns null when the native side returns null.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.RectTransform GetContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopsPanelPresenter.NativeMethodInfoPtr_GetContent_Public_Virtual_Final_New_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.RectTransform(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonContainer_Public_Virtual_Final_New_RectTransform_0;

        /// <summary>
        /// Like GetContent but for the button area; the result comes from the native method, not
        /// from reading the ButtonContainer field directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.RectTransform GetButtonContainer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopsPanelPresenter.NativeMethodInfoPtr_GetButtonContainer_Public_Virtual_Final_New_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.RectTransform(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ClearContents_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Calls the native ClearContents through virtual dispatch; nothing is cleared on the
        /// managed side, since this proxy keeps no state of its own.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88973, XrefRangeEnd = 88988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ClearContents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopsPanelPresenter.NativeMethodInfoPtr_ClearContents_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Both descriptors are resolved by the static constructor; HasSecondary uses only the
        /// getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetHasSecondary_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasSecondary_Public_Virtual_get_Boolean_0;

        /// <summary>
        /// Read-only from managed code; the value comes from the native getter, which may differ
        /// from the raw _hasSecondary field if a subclass overrides it.
        /// </summary>
        public unsafe bool HasSecondary
        {
            [CachedScanResults(RefRangeStart = 88988, RefRangeEnd = 88989, XrefRangeStart = 88988, XrefRangeEnd = 88988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                // For a bool result the runtime returns a boxed object pointer rather than the
                // value itself.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopsPanelPresenter.NativeMethodInfoPtr_get_HasSecondary_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxing gives the address of the boxed bool, which is then read; a getter that
                // returned true yields true here.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        /// <summary>
        /// Read through the native virtual getter, so each subclass can report its own path.
        /// </summary>
        public unsafe string PrefabPath
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88989, XrefRangeEnd = 88990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopsPanelPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Converts the returned runtime string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Constructor descriptor used by the allocating constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native method of the same name directly, without virtual lookup, using the
        /// descriptor declared just below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88990, XrefRangeEnd = 88992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Awake_b__15_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // The descriptor field is declared after this method, but it is still set by the
            // static constructor before any instance call can run.
            IL2CPP.il2cpp_runtime_invoke(ShopsPanelPresenter.NativeMethodInfoPtr__Awake_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__15_0_Private_Void_0;

        /// <summary>
        /// Runs once per process, before the first use of the type; every descriptor below stays
        /// zero until it completes.
        /// </summary>
        static ShopsPanelPresenter()
        {
            // The class is located by assembly, namespace and name; every later lookup depends on
            // this pointer, so it must come first.
            Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "ShopsPanelPresenter");
            // Makes the runtime initialise the native class, including its static state, before
            // any field offset or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr);
            // Field descriptors are looked up by their native names; renaming a field on the
            // native side would break these lookups.
            ShopsPanelPresenter.NativeFieldInfoPtr__hasSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, "_hasSecondary");
            ShopsPanelPresenter.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, "Title");
            ShopsPanelPresenter.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, "Description");
            ShopsPanelPresenter.NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, "CloseButton");
            ShopsPanelPresenter.NativeFieldInfoPtr_CloseSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, "CloseSfx");
            ShopsPanelPresenter.NativeFieldInfoPtr_ContentContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, "ContentContainer");
            ShopsPanelPresenter.NativeFieldInfoPtr_ButtonContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, "ButtonContainer");
            ShopsPanelPresenter.NativeFieldInfoPtr_MainPanelControllerPromptsBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, "MainPanelControllerPromptsBar");
            ShopsPanelPresenter.NativeFieldInfoPtr_PanelCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, "PanelCanvasGroup");
            // Method descriptors are looked up by metadata token rather than by name, so the
            // tokens must match the loaded assembly exactly.
            ShopsPanelPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IShopsPanelPresenter_get_CloseButton_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, 100668598);
            ShopsPanelPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IShopsPanelPresenter_get_PanelCanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, 100668599);
            ShopsPanelPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IShopsPanelPresenter_get_MainPanelControllerPromptsBar_Private_Virtual_Final_New_get_ControllerPrompts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, 100668600);
            ShopsPanelPresenter.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, 100668601);
            ShopsPanelPresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, 100668602);
            ShopsPanelPresenter.NativeMethodInfoPtr_GetContent_Public_Virtual_Final_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, 100668603);
            ShopsPanelPresenter.NativeMethodInfoPtr_GetButtonContainer_Public_Virtual_Final_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, 100668604);
            ShopsPanelPresenter.NativeMethodInfoPtr_ClearContents_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, 100668605);
            ShopsPanelPresenter.NativeMethodInfoPtr_SetHasSecondary_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, 100668606);
            ShopsPanelPresenter.NativeMethodInfoPtr_get_HasSecondary_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, 100668607);
            ShopsPanelPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, 100668608);
            ShopsPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, 100668609);
            ShopsPanelPresenter.NativeMethodInfoPtr__Awake_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr, 100668610);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; used by
        /// every getter here that returns a proxy.
        /// </summary>
        public ShopsPanelPresenter(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the native class, built from the class pointer
        /// resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopsPanelPresenter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct access to the native bool field, bypassing the HasSecondary getter and any
        /// override of it.
        /// </summary>
        public unsafe bool _hasSecondary
        {
            get
            {
                // Field address is the native object's address plus the offset the runtime reports
                // for the descriptor.
                IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr__hasSecondary);
                return *(bool*)(void*)source;
            }
            // A plain bool store needs no write barrier, because it holds no object reference the
            // collector must track.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr__hasSecondary)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native Title reference in place; a zero stored pointer reads back
        /// as null.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI Title
        {
            get
            {
                IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr_Title);
                IntPtr intPtr = *(IntPtr*)(void*)source;
                // A new wrapper is made on each read, so comparing two reads by reference gives
                // false even for the same label.
                return (intPtr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr);
            }
            // Reference stores go through the runtime write barrier so the garbage collector sees
            // the new reference; writing the pointer directly would skip that.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null stores a zero pointer, which later reads return as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr_Title), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and barrier-write pattern as Title, for the description text.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI Description
        {
            get
            {
                IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr_Description);
                IntPtr intPtr = *(IntPtr*)(void*)source;
                return (intPtr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr_Description), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access to the button; InterfaceCloseButton reaches it through the native
        /// getter instead.
        /// </summary>
        public unsafe UnityEngine.UI.Button CloseButton
        {
            get
            {
                IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr_CloseButton);
                IntPtr intPtr = *(IntPtr*)(void*)source;
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr_CloseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native audio clip reference; null when nothing is assigned.
        /// </summary>
        public unsafe UnityEngine.AudioClip CloseSfx
        {
            get
            {
                IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr_CloseSfx);
                IntPtr intPtr = *(IntPtr*)(void*)source;
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.AudioClip(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr_CloseSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field for the content area; GetContent asks the native method instead of reading
        /// this field.
        /// </summary>
        public unsafe UnityEngine.RectTransform ContentContainer
        {
            get
            {
                IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr_ContentContainer);
                IntPtr intPtr = *(IntPtr*)(void*)source;
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.RectTransform(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr_ContentContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field for the button area; GetButtonContainer reaches it through the native method.
        /// </summary>
        public unsafe UnityEngine.RectTransform ButtonContainer
        {
            get
            {
                IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr_ButtonContainer);
                IntPtr intPtr = *(IntPtr*)(void*)source;
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.RectTransform(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr_ButtonContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field for the prompts bar, as opposed to the virtually dispatched
        /// InterfaceMainPanelControllerPromptsBar.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts MainPanelControllerPromptsBar
        {
            get
            {
                IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr_MainPanelControllerPromptsBar);
                IntPtr intPtr = *(IntPtr*)(void*)source;
                return (intPtr == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr_MainPanelControllerPromptsBar), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field for the canvas group, as opposed to InterfacePanelCanvasGroup, which goes
        /// through the native interface getter.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup PanelCanvasGroup
        {
            get
            {
                IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr_PanelCanvasGroup);
                IntPtr intPtr = *(IntPtr*)(void*)source;
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.CanvasGroup(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopsPanelPresenter.NativeFieldInfoPtr_PanelCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
