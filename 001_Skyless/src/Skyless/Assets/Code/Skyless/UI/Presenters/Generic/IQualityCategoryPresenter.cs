/*
 * Forwards property reads, a property write and method calls to a native IL2CPP object of the
 * runtime class `IQualityCategoryPresenter` that this instance wraps by pointer. The static
 * constructor resolves the native class and one method handle per member before any member runs.
 * Each member checks the wrapped pointer and resolves the implementation on the object's actual
 * runtime class. It then invokes that implementation with a pointer array of arguments, rethrows
 * any native exception as a managed one and converts the raw result back into a managed value or
 * wrapper. No state is kept on the managed side apart from the inherited native pointer and the
 * static handles.
 */
namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    /// <summary>
    /// Instances hold only the native object pointer from the base class, so two wrappers around
    /// the same pointer reach the same native object and see each other's changes.
    /// </summary>
    public unsafe class IQualityCategoryPresenter : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Method handles resolved once in the static constructor and shared by every instance;
        /// each member passes its handle to `il2cpp_object_get_virtual_method` rather than invoking
        /// it directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Boolean_Action_1_RectTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HeaderButton_Public_Abstract_Virtual_New_get_Button_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_HeaderButton_Public_Abstract_Virtual_New_set_Void_Button_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PreviewGrid_Public_Abstract_Virtual_New_get_RectTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ExpandedGrid_Public_Abstract_Virtual_New_get_RectTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OnClickHeader_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Expanded_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CollapseIfExpanded_Public_Abstract_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StoreCatAndQualityButton_Public_Abstract_Virtual_New_Void_Button_Button_0;
        /// <summary>
        /// Calls the native getter on each read; nothing is cached, so successive reads can differ
        /// if the native object changes.
        /// </summary>
        public System.String Name
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // Called for its side effect only: it throws before any native call if the wrapped
                // pointer is zero, so the invoke below never runs on a null object.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception object here if the invoked method throws;
                // it stays zero on success.
                System.IntPtr exc = default;
                System.IntPtr* args = null;
                // The handle names an abstract member, so the concrete override is looked up on
                // the object's own runtime class first; `args` is null because the getter takes no
                // parameters.
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IQualityCategoryPresenter.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                // Converts a non-zero `exc` into a managed `Il2CppException` and throws it, so the
                // conversion on the next line only runs after a successful call.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed `System.String`.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public UnityEngine.UI.Button HeaderButton
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IQualityCategoryPresenter.NativeMethodInfoPtr_get_HeaderButton_Public_Abstract_Virtual_New_get_Button_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null; otherwise a fresh `Button` wrapper is built on every
                // read, so two reads yield distinct managed objects over the same native button
                // and should not be compared by reference.
                return ret == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(ret);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // One stack slot for the single setter argument; the memory is released when the
                // setter returns, which is fine because the invoke completes synchronously.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // A null `value` becomes a zero pointer, which passes null through to the native
                // setter rather than failing here.
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The returned pointer is ignored because the native setter returns nothing.
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IQualityCategoryPresenter.NativeMethodInfoPtr_set_HeaderButton_Public_Abstract_Virtual_New_set_Void_Button_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public UnityEngine.RectTransform PreviewGrid
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IQualityCategoryPresenter.NativeMethodInfoPtr_get_PreviewGrid_Public_Abstract_Virtual_New_get_RectTransform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same null-or-new-wrapper rule as `HeaderButton`; the rect returned here is
                // distinct from `ExpandedGrid` only if the native implementation returns different
                // objects.
                return ret == System.IntPtr.Zero ? null : new UnityEngine.RectTransform(ret);
            }
        }

        public UnityEngine.RectTransform ExpandedGrid
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IQualityCategoryPresenter.NativeMethodInfoPtr_get_ExpandedGrid_Public_Abstract_Virtual_New_get_RectTransform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : new UnityEngine.RectTransform(ret);
            }
        }

        public Il2CppSystem.IObservable<UniRx.Unit> OnClickHeader
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IQualityCategoryPresenter.NativeMethodInfoPtr_get_OnClickHeader_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the native observable in the interop interface type; subscribing goes
                // through that wrapper, and a zero result yields null rather than an empty
                // sequence.
                return ret == System.IntPtr.Zero ? null : new Il2CppSystem.IObservable<UniRx.Unit>(ret);
            }
        }

        public System.Boolean Expanded
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IQualityCategoryPresenter.NativeMethodInfoPtr_get_Expanded_Public_Abstract_Virtual_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // `il2cpp_runtime_invoke` returns value types boxed, so the result is unboxed and
                // its first byte read as the boolean; a zero `ret` here would be dereferenced
                // without a check.
                return *(System.Boolean*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Forwards to the native `Toggle`; any change to `Expanded` or the grids happens in the
        /// native implementation and can be observed afterwards through those properties.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void Toggle()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IQualityCategoryPresenter.NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native `CollapseIfExpanded`; whether it acts depends entirely on the
        /// native implementation's own state check.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void CollapseIfExpanded()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IQualityCategoryPresenter.NativeMethodInfoPtr_CollapseIfExpanded_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void StoreCatAndQualityButton(UnityEngine.UI.Button categoryButton, UnityEngine.UI.Button topQualityButton)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // Two slots whose order must match the native parameter order: slot 0 is the category
            // button and slot 1 the top quality button.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(categoryButton);
            // As with the setter, null buttons are passed as zero pointers and reach the native
            // method as null.
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(topQualityButton);
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IQualityCategoryPresenter.NativeMethodInfoPtr_StoreCatAndQualityButton_Public_Abstract_Virtual_New_Void_Button_Button_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use of the type; if any lookup here throws, the type becomes
        /// unusable for the rest of the process.
        /// </summary>
        static IQualityCategoryPresenter()
        {
            // Must run first, because every method lookup below reads this class pointer; it
            // locates the class by assembly file, namespace and class name in the loaded runtime.
            UnhollowerBaseLib.Il2CppClassPointerStore<IQualityCategoryPresenter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IQualityCategoryPresenter");
            // Each handle is found by its metadata token within the class; a token that does not
            // match the loaded assembly leaves that member's calls without a valid method.
            IQualityCategoryPresenter.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQualityCategoryPresenter>.NativeClassPtr, 100668484);
            IQualityCategoryPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Boolean_Action_1_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQualityCategoryPresenter>.NativeClassPtr, 100668485);
            IQualityCategoryPresenter.NativeMethodInfoPtr_get_HeaderButton_Public_Abstract_Virtual_New_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQualityCategoryPresenter>.NativeClassPtr, 100668486);
            IQualityCategoryPresenter.NativeMethodInfoPtr_set_HeaderButton_Public_Abstract_Virtual_New_set_Void_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQualityCategoryPresenter>.NativeClassPtr, 100668487);
            IQualityCategoryPresenter.NativeMethodInfoPtr_get_PreviewGrid_Public_Abstract_Virtual_New_get_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQualityCategoryPresenter>.NativeClassPtr, 100668488);
            IQualityCategoryPresenter.NativeMethodInfoPtr_get_ExpandedGrid_Public_Abstract_Virtual_New_get_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQualityCategoryPresenter>.NativeClassPtr, 100668489);
            IQualityCategoryPresenter.NativeMethodInfoPtr_get_OnClickHeader_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQualityCategoryPresenter>.NativeClassPtr, 100668490);
            IQualityCategoryPresenter.NativeMethodInfoPtr_get_Expanded_Public_Abstract_Virtual_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQualityCategoryPresenter>.NativeClassPtr, 100668491);
            IQualityCategoryPresenter.NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQualityCategoryPresenter>.NativeClassPtr, 100668492);
            IQualityCategoryPresenter.NativeMethodInfoPtr_CollapseIfExpanded_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQualityCategoryPresenter>.NativeClassPtr, 100668493);
            // The last handle is resolved here, completing the set that the instance members rely
            // on.
            IQualityCategoryPresenter.NativeMethodInfoPtr_StoreCatAndQualityButton_Public_Abstract_Virtual_New_Void_Button_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQualityCategoryPresenter>.NativeClassPtr, 100668494);
        }

        /// <summary>
        /// Wraps an existing native object and does not create one; the pointer must refer to an
        /// object whose class implements the members resolved above.
        /// </summary>
        public IQualityCategoryPresenter(System.IntPtr instancePtr) : base(instancePtr)
        {
        }

        /// <summary>
        /// Builds a managed `Il2CppSystem.Type` from the stored native class pointer, so it depends
        /// on the static constructor having resolved that pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IQualityCategoryPresenter>.NativeClassPtr));
    }
}
