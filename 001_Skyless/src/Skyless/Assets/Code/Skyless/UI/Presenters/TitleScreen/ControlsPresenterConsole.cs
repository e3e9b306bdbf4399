/*
 * A managed proxy for the title-screen console controls presenter that lives in the IL2CPP
 * runtime, reached through UnhollowerBaseLib. The static constructor looks up the native class,
 * its three fields and its method handles once; every instance member then uses those handles,
 * either forwarding a call through il2cpp_runtime_invoke or reading and writing a field at its
 * native offset. Each invoked call shares one pattern: check the native object, pack any
 * arguments, invoke, then turn a native exception into a managed one.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen {
    public class ControlsPresenterConsole : Presenter {
        /// <summary>
        /// Field handles filled once by the static constructor; the field properties at the end of
        /// the class turn them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__runtimeInputHandler;
        private static readonly IntPtr NativeFieldInfoPtr_DoneButton;
        private static readonly IntPtr NativeFieldInfoPtr__backAction;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; none are valid
        /// until it has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IControlsPresenter_get_DoneButton_Private_Virtual_Final_New_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_ControllerBack_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BackFromControls_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUniqueKeybindings_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClickDone_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StoreControllers_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs the native interface getter for the done button rather than reading the DoneButton
        /// field, so any logic in that getter or its override applies.
        /// </summary>
        public unsafe UnityEngine.UI.Button InterfaceDoneButton {
            [CallerCount(0)]
            get {
                // Checks that this proxy is bound to a native object before the call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class, so a subclass override is the one that runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IControlsPresenter_get_DoneButton_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
                // val receives any exception thrown in the native call; this rethrows it in
                // managed code, so failures are not silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(val);
                // A zero pointer becomes null instead of a Button proxy that wraps nothing.
                return (result != default(IntPtr)) ? new Button(result) : null;
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85141, XrefRangeEnd = 85148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(Il2CppSystem.Action backFromControls) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // The argument block is an array of object pointers whose order must match the native
            // parameter list; a null action is passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(backFromControls);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85148, XrefRangeEnd = 85150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ControllerBack() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // The method handle is used directly, with no virtual lookup, so this call runs
            // exactly this class's implementation even if a subclass declares its own.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControllerBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        public unsafe void BackFromControls() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BackFromControls_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(8699)]
        public unsafe void SetUniqueKeybindings(GameObject keyboardParent, GameObject mouseParent, GameObject gamepadParent) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // Three slots in native parameter order: keyboard, mouse, gamepad. Swapping any two
            // assignments below would hand the wrong parent object to the native method without an
            // error.
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(keyboardParent);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(mouseParent);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(gamepadParent);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUniqueKeybindings_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        public unsafe void OnClickDone() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClickDone_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(8699)]
        public unsafe void StoreControllers() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StoreControllers_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85150, XrefRangeEnd = 85151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Reads the prefab path through a virtual call, so the value comes from the most-derived
        /// native class.
        /// </summary>
        public unsafe string PrefabPath {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85151, XrefRangeEnd = 85152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Copies the native string into a managed string; the result does not track later
                // changes on the native side.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native .ctor on it. The wrap must come first because the .ctor call needs this proxy's
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        public unsafe ControlsPresenterConsole()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlsPresenterConsole>.NativeClassPtr)) {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Runs before any member is used: it finds the class by assembly, namespace and name, runs
        /// its static initialisation, then resolves field and method handles. A failed lookup here
        /// leaves every handle below unusable.
        /// </summary>
        static ControlsPresenterConsole() {
            Il2CppClassPointerStore<ControlsPresenterConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen", "ControlsPresenterConsole");
            // Initialises the native class's statics before any field offsets or methods are taken
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlsPresenterConsole>.NativeClassPtr);
            NativeFieldInfoPtr__runtimeInputHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsPresenterConsole>.NativeClassPtr, "_runtimeInputHandler");
            NativeFieldInfoPtr_DoneButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsPresenterConsole>.NativeClassPtr, "DoneButton");
            NativeFieldInfoPtr__backAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsPresenterConsole>.NativeClassPtr, "_backAction");
            // Methods are looked up by metadata token, not by name, so each token must match the
            // loaded assembly; a mismatch binds a different method or none.
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IControlsPresenter_get_DoneButton_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsPresenterConsole>.NativeClassPtr, 100667255);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsPresenterConsole>.NativeClassPtr, 100667256);
            NativeMethodInfoPtr_ControllerBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsPresenterConsole>.NativeClassPtr, 100667257);
            NativeMethodInfoPtr_BackFromControls_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsPresenterConsole>.NativeClassPtr, 100667258);
            NativeMethodInfoPtr_SetUniqueKeybindings_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsPresenterConsole>.NativeClassPtr, 100667259);
            NativeMethodInfoPtr_OnClickDone_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsPresenterConsole>.NativeClassPtr, 100667260);
            NativeMethodInfoPtr_StoreControllers_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsPresenterConsole>.NativeClassPtr, 100667261);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsPresenterConsole>.NativeClassPtr, 100667262);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsPresenterConsole>.NativeClassPtr, 100667263);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsPresenterConsole>.NativeClassPtr, 100667264);
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlsPresenterConsole>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the
        /// parameameterless constructor above goes through here after allocating.
        /// </summary>
        public unsafe ControlsPresenterConsole(IntPtr a) : base(a) {
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset, with no native getter or
        /// setter involved.
        /// </summary>
        public unsafe IRuntimeInputHandler _runtimeInputHandler {
            get {
                // The field address is the object's base pointer plus the offset that the runtime
                // reports for the field handle.
                IntPtr* intPtr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeInputHandler));
                IntPtr intPtr2 = *intPtr;
                // The stored pointer is wrapped in a new proxy on each read, so two reads give two
                // distinct managed objects for the same native object.
                return (intPtr2 != default(IntPtr)) ? new IRuntimeInputHandler(intPtr2) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the runtime's GC write barrier so the collector sees the new
                // reference; a raw pointer store here could let it miss or free the referenced
                // object. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeInputHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored done-button reference, read straight from the field; InterfaceDoneButton
        /// above gets its value through the native getter instead.
        /// </summary>
        public unsafe Button DoneButton {
            get {
                IntPtr* intPtr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneButton));
                IntPtr intPtr2 = *intPtr;
                // A zero pointer becomes null, so callers must check before using the button.
                return (intPtr2 != default(IntPtr)) ? new Button(intPtr2) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier applies here for the same reason as in the input-handler
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native delegate field for the back action. A null field reads back as null, so
        /// callers must check it before invoking.
        /// </summary>
        public unsafe Il2CppSystem.Action _backAction {
            get {
                IntPtr* intPtr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backAction));
                IntPtr intPtr2 = *intPtr;
                return (intPtr2 != default(IntPtr)) ? new Il2CppSystem.Action(intPtr2) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A managed delegate must already be an Il2CppSystem.Action proxy for its native
                // pointer to be stored here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
