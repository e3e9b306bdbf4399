/*
 * Presents a managed proxy for a native IL2CPP presenter object through the Unhollower runtime,
 * used for a locomotive renaming dialog. The static constructor resolves the native class once,
 * then its field handles by name and its method handles by token, and stores them in static
 * fields. Each method wrapper marshals its arguments into a native argument array and calls the
 * native method through il2cpp_runtime_invoke. Afterwards it turns any reported native exception
 * into a managed throw. Each field property reads or writes the native object's memory at the
 * offset the runtime reports for that field, so managed and native code see the same values.
 */
namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard {
    /// <summary>
    /// Holds no managed state of its own beyond what the base presenter keeps. Every instance
    /// member reaches the native object behind this wrapper, and the static handle fields it uses
    /// are shared by all instances.
    /// </summary>
    public class LocomotiveRenamingPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter {
        /// <summary>
        /// Native field handles, filled by name in the static constructor. The property accessors
        /// use them only to ask the runtime for each field's byte offset inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Title;
        private static readonly nint NativeFieldInfoPtr_Image;
        private static readonly nint NativeFieldInfoPtr_Description;
        private static readonly nint NativeFieldInfoPtr_ButtonContainer;
        private static readonly nint NativeFieldInfoPtr_Input;
        private static readonly nint NativeFieldInfoPtr_GamepadInput;
        private static readonly nint NativeFieldInfoPtr_Placeholder;
        private static readonly nint NativeFieldInfoPtr__placeholder;
        private static readonly nint NativeFieldInfoPtr__confirmButton;
        /// <summary>
        /// Native method handles, filled by metadata token in the static constructor. Most wrappers
        /// pass them to il2cpp_object_get_virtual_method so an override on the object's actual
        /// runtime class runs. The constructor and InitialiseCallback invoke theirs directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Shipyard_ILocomotiveRenamingPresenter_get_ButtonContainer_Private_Virtual_Final_New_get_RectTransform_0;
        private static readonly nint NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Shipyard_ILocomotiveRenamingPresenter_get_Input_Private_Virtual_Final_New_get_TMP_InputField_0;
        private static readonly nint NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_String_String_Action_Action_0;
        private static readonly nint NativeMethodInfoPtr_SetupConfirmButton_Public_Virtual_Final_New_Void_IMenuButtonPresenter_0;
        private static readonly nint NativeMethodInfoPtr_InputTextChange_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_RandomName_Public_Virtual_Final_New_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Initialise_b__15_0_Private_Void_String_0;
        /// <summary>
        /// Runs the native getter this handle names and wraps what it returns. By contrast,
        /// ButtonContainer reads the field slot directly and runs no native code, so the two can
        /// differ if the native getter does more than return the field.
        /// </summary>
        public unsafe UnityEngine.RectTransform InterfaceButtonContainer {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(15)]
            get {
                // Called only for its not-null check on this wrapper's native pointer, and the
                // result is discarded, so the call stops before any native work if the check
                // fails.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Out slot for the native exception object. It stays IntPtr.Zero when the invoked
                // method returns normally.
                var __0 = default(global::System.IntPtr);
                // Resolves the override for the object's runtime class, then invokes it with this
                // as the instance and a null argument array, because the getter takes no
                // parameters.
                var __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Shipyard_ILocomotiveRenamingPresenter_get_ButtonContainer_Private_Virtual_Final_New_get_RectTransform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)0, ref __0);
                // Turns a non-zero exception pointer into a managed exception, so a failure in
                // native code surfaces here rather than as a bad return value.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
                var __1 = __2;
                // A zero pointer maps to null. Otherwise a fresh managed wrapper is built around
                // the pointer, so two reads return distinct managed objects even when they point
                // at the same native component.
                return __2 == global::System.IntPtr.Zero ? (UnityEngine.RectTransform)null : new UnityEngine.RectTransform(__1);
            }
        }
        /// <summary>
        /// Same pattern as InterfaceButtonContainer but for the text input field. It calls the
        /// native getter instead of reading the Input slot directly.
        /// </summary>
        public unsafe TMPro.TMP_InputField InterfaceInput {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                var __0 = default(global::System.IntPtr);
                var __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Shipyard_ILocomotiveRenamingPresenter_get_Input_Private_Virtual_Final_New_get_TMP_InputField_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)0, ref __0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
                var __1 = __2;
                return __2 == global::System.IntPtr.Zero ? (TMPro.TMP_InputField)null : new TMPro.TMP_InputField(__1);
            }
        }
        /// <summary>
        /// Reads the presenter's prefab path by calling the virtual native getter, so a subclass
        /// override is honoured.
        /// </summary>
        public unsafe string PrefabPath {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86627, XrefRangeEnd = 86628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                var __0 = default(global::System.IntPtr);
                var __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)0, ref __0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
                // Copies the returned native string into a new managed string on each call.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__2);
            }
        }
        /// <summary>
        /// Forwards to the native Initialise with four arguments: the two texts and the two
        /// callbacks. It dispatches virtually on the object's runtime class. InitialiseCallback
        /// below wraps a native method whose name ties it to Initialise and that takes a single
        /// string.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86628, XrefRangeEnd = 86634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialise(string title, string description, Il2CppSystem.Action onComplete, Il2CppSystem.Action randomName) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            var __0 = default(global::System.IntPtr);
            // One pointer-sized slot per parameter, in the native signature's order: title,
            // description, onComplete, randomName. Reordering these writes would hand each value
            // to the wrong parameter. The buffer lives on the stack, so it is valid only until
            // this method returns.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[4];
            *(intPtr + 0) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(title);
            *(intPtr + 1) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(description);
            *(intPtr + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)onComplete);
            *(intPtr + 3) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)randomName);
            // Passes the slot array as the argument list. The runtime reads exactly as many slots
            // as the native method has parameters, here four.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_String_String_Action_Action_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr, ref __0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        /// <summary>
        /// Hands a menu button presenter to the native SetupConfirmButton through one argument
        /// slot. The class also exposes a _confirmButton field of the same type, which reads and
        /// writes that native slot directly.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86634, XrefRangeEnd = 86637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupConfirmButton(global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter confirmBtn) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            var __0 = default(global::System.IntPtr);
            // Single-slot argument array holding the button's native object pointer.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
            *(intPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)confirmBtn);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr_SetupConfirmButton_Public_Virtual_Final_New_Void_IMenuButtonPresenter_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr, ref __0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        /// <summary>
        /// Calls the native InputTextChange with no arguments. It dispatches virtually on the
        /// object's runtime class, and it is surfaced here as a public method so managed code can
        /// trigger it directly.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86637, XrefRangeEnd = 86642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InputTextChange() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            var __0 = default(global::System.IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr_InputTextChange_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)0, ref __0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        /// <summary>
        /// Passes a name string to the native RandomName through one argument slot. The string is
        /// converted to a native string before the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86642, XrefRangeEnd = 86645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RandomName(string locoName) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            var __0 = default(global::System.IntPtr);
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
            *(intPtr + 0) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(locoName);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr_RandomName_Public_Virtual_Final_New_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr, ref __0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        /// <summary>
        /// Calls the virtual native Dispose, so any override on the object's runtime class runs.
        /// Nothing on the managed side is released here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86645, XrefRangeEnd = 86649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            var __0 = default(global::System.IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)0, ref __0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        /// <summary>
        /// Creates a new native instance of this class with il2cpp_object_new and wraps it through
        /// the pointer constructor. It then runs the native parameterless constructor on it,
        /// because allocation alone does not run native constructor code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe LocomotiveRenamingPresenter() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr)) {
            var __0 = default(global::System.IntPtr);
            // Invoked directly rather than through virtual lookup, because a constructor must run
            // exactly this class's implementation.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)0, ref __0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        /// <summary>
        /// Exposes the native private method whose handle name ties it to Initialise and that takes
        /// one string. It is invoked directly with no virtual lookup, so it always runs this
        /// class's version.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void InitialiseCallback(string text) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            var __0 = default(global::System.IntPtr);
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
            *(intPtr + 0) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
            // Direct invocation with the single string slot. Any native exception is rethrown on
            // the next line.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr__Initialise_b__15_0_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr, ref __0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        /// <summary>
        /// Runs once before first use of the type. Every handle below depends on the class pointer
        /// resolved first, so the lookups must stay after it.
        /// </summary>
        static LocomotiveRenamingPresenter() {
            // Finds the native class by assembly, namespace and name and stores it in the per-type
            // pointer store. The object allocation, field lookups and Il2CppType all read it from
            // there.
            UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "LocomotiveRenamingPresenter");
            // Asks the runtime to run the native class's static initialisation, so static fields
            // such as _placeholder are set before any read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr);
            // Field handles are looked up by their native names. A renamed native field would
            // leave the matching accessor without a valid handle.
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_Title = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, "Title");
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_Image = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, "Image");
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_Description = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, "Description");
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_ButtonContainer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, "ButtonContainer");
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_Input = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, "Input");
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_GamepadInput = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, "GamepadInput");
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_Placeholder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, "Placeholder");
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr__placeholder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, "_placeholder");
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr__confirmButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, "_confirmButton");
            // Method handles are looked up by metadata token against this class rather than by
            // name.
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Shipyard_ILocomotiveRenamingPresenter_get_ButtonContainer_Private_Virtual_Final_New_get_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, 100667689);
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Shipyard_ILocomotiveRenamingPresenter_get_Input_Private_Virtual_Final_New_get_TMP_InputField_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, 100667690);
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, 100667691);
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_String_String_Action_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, 100667692);
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr_SetupConfirmButton_Public_Virtual_Final_New_Void_IMenuButtonPresenter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, 100667693);
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr_InputTextChange_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, 100667694);
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr_RandomName_Public_Virtual_Final_New_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, 100667695);
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, 100667696);
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, 100667697);
            global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeMethodInfoPtr__Initialise_b__15_0_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr, 100667698);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The field
        /// wrappers and the parameterless constructor use it to build managed proxies around
        /// pointers.
        /// </summary>
        public LocomotiveRenamingPresenter(global::System.IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Gives the runtime Type for the native class, built from the stored class pointer. It is
        /// marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            get {
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Direct field accessor. The getter adds the field's runtime-reported offset to the
        /// object's base address and reads the pointer stored there.
        /// </summary>
        public unsafe global::TMPro.TextMeshProUGUI Title {
            get {
                // The offset is asked of the runtime on every access rather than cached. It is
                // added to the object's base pointer to reach the slot.
                var ___1 = *(global::System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_Title)).ToPointer();
                return ___1 == global::System.IntPtr.Zero ? (global::TMPro.TextMeshProUGUI)null : new global::TMPro.TextMeshProUGUI(___1);
            }
            set {
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
                // native garbage collector's write barrier sees the new reference. The value is
                // converted with the non-NotNull helper, unlike this.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_Title), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same read and write scheme as Title, for the Image component field.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image Image {
            get {
                var ___1 = *(global::System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_Image)).ToPointer();
                return ___1 == global::System.IntPtr.Zero ? (global::UnityEngine.UI.Image)null : new global::UnityEngine.UI.Image(___1);
            }
            set {
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_Image), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same read and write scheme as Title, for the description text field.
        /// </summary>
        public unsafe global::TMPro.TextMeshProUGUI Description {
            get {
                var ___1 = *(global::System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_Description)).ToPointer();
                return ___1 == global::System.IntPtr.Zero ? (global::TMPro.TextMeshProUGUI)null : new global::TMPro.TextMeshProUGUI(___1);
            }
            set {
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_Description), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Raw field access to the button container slot. This bypasses the native getter that
        /// InterfaceButtonContainer calls.
        /// </summary>
        public unsafe global::UnityEngine.RectTransform ButtonContainer {
            get {
                var ___1 = *(global::System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_ButtonContainer)).ToPointer();
                return ___1 == global::System.IntPtr.Zero ? (global::UnityEngine.RectTransform)null : new global::UnityEngine.RectTransform(___1);
            }
            set {
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_ButtonContainer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Raw field access to the input field slot. This bypasses the native getter that
        /// InterfaceInput calls.
        /// </summary>
        public unsafe global::TMPro.TMP_InputField Input {
            get {
                var ___1 = *(global::System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_Input)).ToPointer();
                return ___1 == global::System.IntPtr.Zero ? (global::TMPro.TMP_InputField)null : new global::TMPro.TMP_InputField(___1);
            }
            set {
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_Input), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same read and write scheme as the other fields, typed as the GamepadTMPInputField
        /// component.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.GamepadTMPInputField GamepadInput {
            get {
                var ___1 = *(global::System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_GamepadInput)).ToPointer();
                return ___1 == global::System.IntPtr.Zero ? (global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.GamepadTMPInputField)null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.GamepadTMPInputField(___1);
            }
            set {
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_GamepadInput), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same read and write scheme as the other fields, for the placeholder text component. The
        /// static _placeholder string below is a separate field.
        /// </summary>
        public unsafe global::TMPro.TextMeshProUGUI Placeholder {
            get {
                var ___1 = *(global::System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_Placeholder)).ToPointer();
                return ___1 == global::System.IntPtr.Zero ? (global::TMPro.TextMeshProUGUI)null : new global::TMPro.TextMeshProUGUI(___1);
            }
            set {
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr_Placeholder), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Static native string field. It has one value shared by every instance, and it is read
        /// and written through the runtime's static-field calls rather than an instance offset.
        /// </summary>
        public static unsafe string _placeholder {
            get {
                System.IntPtr ptr;
                // The runtime copies the field's stored string pointer into the local ptr, which
                // is then converted to a managed string.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr__placeholder, &ptr);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set {
                // Stores a newly created native string. Every instance sees the change, because
                // the field is static.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr__placeholder, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Instance field holding the confirm button presenter. The getter wraps the stored pointer
        /// in a new managed proxy, or returns null when the slot is zero.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter _confirmButton {
            get {
                var ___1 = *(global::System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr__confirmButton)).ToPointer();
                // Maps a zero slot to null and otherwise builds a fresh managed wrapper around the
                // stored pointer.
                return ___1 == global::System.IntPtr.Zero ? (global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter)null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter(___1);
            }
            set {
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.LocomotiveRenamingPresenter.NativeFieldInfoPtr__confirmButton), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
    }
}
