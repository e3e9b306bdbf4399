/*
 * Lets managed code call a native IL2CPP title-menu presenter through UnhollowerBaseLib: two
 * object-returning getters and four void methods. The static constructor resolves the native class
 * pointer and stores one method-info handle per member. Each member checks its own pointer, looks
 * up the override for this instance with il2cpp_object_get_virtual_method, and runs it with
 * il2cpp_runtime_invoke. A native exception comes back through `exc` and is raised as a managed
 * exception. Object results are wrapped in new managed objects, and a zero pointer becomes null.
 */
using System;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen {
    public class ITitleMenuPresenter : UnhollowerBaseLib.Il2CppObjectBase {
        /// <summary>
        /// These six handles are written once by the static constructor and read by the members
        /// that share their name. Each refers to the abstract declaration, not to any one
        /// implementation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ButtonContainerObject_Public_Abstract_Virtual_New_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_ControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0;
        private static readonly nint NativeMethodInfoPtr_DestroyMenuScreen_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveHighlighter_Public_Abstract_Virtual_New_Void_RectTransform_0;
        private static readonly nint NativeMethodInfoPtr_SetupFirstMenuItem_Public_Abstract_Virtual_New_Void_GameObject_0;
        /// <summary>
        /// Each read makes a fresh GameObject wrapper. Two reads that return the same native object
        /// therefore give managed objects that are not reference-equal.
        /// </summary>
        public unsafe UnityEngine.GameObject ButtonContainerObject {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                // This call only checks that this wrapper's native pointer is present. Its result
                // is discarded, and the pointer is fetched again below for the lookup and as the
                // instance argument.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this));
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed to the invoke
                // call.
                IntPtr* originalMethod = null;
                // The virtual lookup resolves the abstract handle to the implementing class's
                // override. Passing the handle straight to the invoke would target the abstract
                // slot.
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this)), ITitleMenuPresenter.NativeMethodInfoPtr_get_ButtonContainerObject_Public_Abstract_Virtual_New_get_GameObject_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)originalMethod, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native pointer maps to null. Any other value is wrapped without checking
                // that it really is a GameObject.
                return (IntPtr.Zero == ret) ? null : new UnityEngine.GameObject(ret);
            }
        }
        /// <summary>
        /// This works like ButtonContainerObject but wraps the result as ControllerPrompts, again
        /// making a new wrapper on each read.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts ControllerPromptsBar {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this));
                IntPtr exc = default(IntPtr);
                IntPtr* originalMethod = null;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this)), ITitleMenuPresenter.NativeMethodInfoPtr_get_ControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)originalMethod, ref exc);
                // The exception check must come before `ret` is used, because `ret` has no meaning
                // when the native call threw.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (IntPtr.Zero == ret) ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts(ret);
            }
        }
        /// <summary>
        /// This uses the same dispatch as the getters with no arguments. The native return value is
        /// captured but ignored.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void DestroyMenuScreen() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this));
            IntPtr exc = default(IntPtr);
            IntPtr* originalMethod = null;
            // `ret` is never read in this void method. The call is made only for its effect and
            // its exception report.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this)), ITitleMenuPresenter.NativeMethodInfoPtr_DestroyMenuScreen_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)originalMethod, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This dispatches to the instance's native Initialise override with no arguments and no
        /// result. The shown code does not enforce any order relative to the other members.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Initialise() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this));
            IntPtr exc = default(IntPtr);
            IntPtr* originalMethod = null;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this)), ITitleMenuPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)originalMethod, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void MoveHighlighter(UnityEngine.RectTransform target) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this));
            IntPtr exc = default(IntPtr);
            // The argument array lives on the stack, so it is valid only for the duration of this
            // call.
            IntPtr* native_target = stackalloc IntPtr[1];
            // The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull
            // variant, so `target` is not checked here the way `this` is.
            native_target[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)target);
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this)), ITitleMenuPresenter.NativeMethodInfoPtr_MoveHighlighter_Public_Abstract_Virtual_New_Void_RectTransform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)native_target, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void SetupFirstMenuItem(UnityEngine.GameObject item) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this));
            IntPtr exc = default(IntPtr);
            IntPtr* native_item = stackalloc IntPtr[1];
            // As in MoveHighlighter, `item` is not checked here with the NotNull variant.
            native_item[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)item);
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this)), ITitleMenuPresenter.NativeMethodInfoPtr_SetupFirstMenuItem_Public_Abstract_Virtual_New_Void_GameObject_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)native_item, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This runs before any member is used, so every handle is set before the first native
        /// call.
        /// </summary>
        static ITitleMenuPresenter() {
            // The class pointer must be stored first, because every method lookup below reads it
            // from Il2CppClassPointerStore.
            UnhollowerBaseLib.Il2CppClassPointerStore<ITitleMenuPresenter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen", "ITitleMenuPresenter");
            // The six lookups use consecutive tokens, one per member, in the same order the
            // members are declared.
            ITitleMenuPresenter.NativeMethodInfoPtr_get_ButtonContainerObject_Public_Abstract_Virtual_New_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ITitleMenuPresenter>.NativeClassPtr, 100667308);
            ITitleMenuPresenter.NativeMethodInfoPtr_get_ControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ITitleMenuPresenter>.NativeClassPtr, 100667309);
            ITitleMenuPresenter.NativeMethodInfoPtr_DestroyMenuScreen_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ITitleMenuPresenter>.NativeClassPtr, 100667310);
            ITitleMenuPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ITitleMenuPresenter>.NativeClassPtr, 100667311);
            ITitleMenuPresenter.NativeMethodInfoPtr_MoveHighlighter_Public_Abstract_Virtual_New_Void_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ITitleMenuPresenter>.NativeClassPtr, 100667312);
            ITitleMenuPresenter.NativeMethodInfoPtr_SetupFirstMenuItem_Public_Abstract_Virtual_New_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ITitleMenuPresenter>.NativeClassPtr, 100667313);
        }
        /// <summary>
        /// This only wraps an existing native object pointer; nothing is allocated on the native
        /// side.
        /// </summary>
        public ITitleMenuPresenter(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// This returns the runtime Type built from the stored class pointer.
        /// Il2CppType.Of&lt;T&gt;() is the replacement that the attribute names.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ITitleMenuPresenter>.NativeClassPtr));
            }
        }
    }
}
