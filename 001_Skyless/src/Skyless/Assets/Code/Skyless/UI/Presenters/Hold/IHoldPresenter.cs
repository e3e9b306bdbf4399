/*
 * Lets managed code drive a native hold-presenter object through its interface methods. A caller
 * builds the wrapper around a native pointer, and each call then checks that pointer, writes any
 * argument pointers into a stack array, asks the native object for its own override of the
 * interface slot, invokes it and rethrows whatever native exception came back. The static
 * constructor fills the class and method pointers that every member reads, and the runtime runs it
 * before any member is reached. Object results come back in a fresh managed wrapper of the
 * declared type, or as null for a zero pointer, while the one bool result is unboxed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Hold
{
    /// <summary>
    /// Managed wrapper over a native interface object. Every member forwards to the native
    /// implementation through a method pointer resolved once in the static constructor, so the
    /// wrapper holds no state of its own beyond the native pointer.
    /// </summary>
    public class IHoldPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// The pointer must refer to a live native object implementing this interface; the base
        /// class keeps it, and every call below dispatches through it.
        /// </summary>
        public IHoldPresenter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Resolved in the static constructor but no forwarding method here uses it, so
        /// initialisation cannot be called through this wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_PossessionPresentation_Int32_Func_1_Boolean_0;

        /// <summary>
        /// Hands the native object a callback that takes a Component. Only the delegate's native
        /// pointer goes into the argument slot, so the parameter must be an Il2CppSystem delegate
        /// wrapper rather than a plain System delegate; the signature enforces this at compile
        /// time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void BeginSelectionTracking(Il2CppSystem.Action<UnityEngine.Component> onSelect)
        {
            // Throws on a wrapper whose native pointer is zero before any stack setup, so a
            // disposed or never-bound wrapper fails here rather than inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Starts at zero and is passed by ref, so the invoke can write a native exception
            // object into it when the called method throws.
            System.IntPtr exc = new System.IntPtr();
            // One stack slot per argument; the native invoke reads them as an array of void
            // pointers, so the slot count must match the native method's parameter count, here
            // one.
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
            *(System.IntPtr*) ((long) intPtrPtr + (long) System.IntPtr.Size * 0L) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onSelect);
            // The method is resolved per call on the native instance with
            // il2cpp_object_get_virtual_method, because the stored pointer names an abstract
            // interface slot; invoking that slot directly would have no body to run.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IHoldPresenter.NativeMethodInfoPtr_BeginSelectionTracking_Public_Abstract_Virtual_New_Void_Action_1_Component_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            // Any managed exception raised natively comes back through exc rather than unwinding,
            // so this check must follow every invoke; skipping it would let a failed call look
            // like success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the key for the per-object lookup in BeginSelectionTracking. It names the
        /// interface's abstract slot, not the concrete method that ends up running.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginSelectionTracking_Public_Abstract_Virtual_New_Void_Action_1_Component_0;

        /// <summary>
        /// Passes a possession presentation to the native object's UpdateName override. It follows
        /// the same call path as BeginSelectionTracking, with a different argument type and method
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void UpdateName(global::Priderel.Presentation.PresentationData.PossessionPresentation shipPresentation)
        {
            // The receiver is checked before its argument is converted, so a zero receiver pointer
            // fails without touching shipPresentation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr exc = new System.IntPtr();
            // There is one slot because the native method takes exactly one parameter; slot 0
            // receives the presentation's native pointer.
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
            *(System.IntPtr*) ((long) intPtrPtr + (long) System.IntPtr.Size * 0L) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) shipPresentation);
            // The receiver is converted twice, once to find the override on its runtime class and
            // once as the object the override runs on. Both conversions must refer to the same
            // object so that the method found matches the instance it is called on.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IHoldPresenter.NativeMethodInfoPtr_UpdateName_Public_Abstract_Virtual_New_Void_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is set from the third token in the static constructor, after Initialise and
        /// BeginSelectionTracking, and UpdateName is the only member that reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateName_Public_Abstract_Virtual_New_Void_PossessionPresentation_0;
        /// <summary>
        /// The pointers on this and the next five lines are likewise resolved but have no
        /// forwarding member here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetOccupiedHold_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetOccupiedContraband_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetEnhancements_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFuelEfficiency_Public_Abstract_Virtual_New_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSovereigns_Public_Abstract_Virtual_New_Void_Int32_0;
        /// <summary>
        /// The FlipperHoldPossessions getter below reads this pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FlipperHoldPossessions_Public_Abstract_Virtual_New_get_FlipperPresenter_0;

        /// <summary>
        /// The property is read-only because only a getter is declared, so assigning to it from
        /// managed code does not compile. Each read goes back to the native object and builds a new
        /// wrapper rather than caching one.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.FlipperPresenter FlipperHoldPossessions
        {
            [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Even though the getter takes no arguments, exc is still needed, because the
                // native getter can throw like any other method.
                System.IntPtr exc = new System.IntPtr();
                // Getters take no arguments, so a null argument array is passed instead of stack
                // space.
                System.IntPtr* intPtrPtr = null;
                // The getter is dispatched exactly like a method: its accessor has its own
                // interface slot, which is resolved on the native object's class.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IHoldPresenter.NativeMethodInfoPtr_get_FlipperHoldPossessions_Public_Abstract_Virtual_New_get_FlipperPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr num2 = num1;
                // A zero pointer from the native side maps to a managed null instead of a wrapper
                // around address zero, so callers must null-check the result; the same rule holds
                // for every getter below that returns an object.
                return num1 == IntPtr.Zero ? (global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.FlipperPresenter) null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.FlipperPresenter(num2);
            }
        }

        /// <summary>
        /// GetDiagramContainer reads this pointer; the static constructor sets it from the token
        /// after the FlipperHoldPossessions getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDiagramContainer_Public_Abstract_Virtual_New_RectTransform_0;

        /// <summary>
        /// This is a plain method rather than a property but takes the same path as the getters: no
        /// argument array, an exception check, then a RectTransform wrapper or null.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.RectTransform GetDiagramContainer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr exc = new System.IntPtr();
            System.IntPtr* intPtrPtr = null;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IHoldPresenter.NativeMethodInfoPtr_GetDiagramContainer_Public_Abstract_Virtual_New_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = num1;
            return num1 == IntPtr.Zero ? (UnityEngine.RectTransform) null : new UnityEngine.RectTransform(num2);
        }

        /// <summary>
        /// GetHoldContainer reads this pointer. It is a separate slot from the diagram and prospect
        /// containers even though all three share a return type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHoldContainer_Public_Abstract_Virtual_New_RectTransform_0;

        /// <summary>
        /// This has the same shape as GetDiagramContainer and GetProspectContainer. The three
        /// differ only in the method pointer they pass, so pairing a method with the wrong field
        /// still compiles but returns the wrong container.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.RectTransform GetHoldContainer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr exc = new System.IntPtr();
            System.IntPtr* intPtrPtr = null;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IHoldPresenter.NativeMethodInfoPtr_GetHoldContainer_Public_Abstract_Virtual_New_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = num1;
            return num1 == IntPtr.Zero ? (UnityEngine.RectTransform) null : new UnityEngine.RectTransform(num2);
        }

        /// <summary>
        /// GetProspectContainer reads this pointer; the static constructor sets it from the token
        /// after GetHoldContainer's.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProspectContainer_Public_Abstract_Virtual_New_RectTransform_0;

        /// <summary>
        /// This returns the native object's prospect container as a RectTransform wrapper, or null
        /// when the native method returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.RectTransform GetProspectContainer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr exc = new System.IntPtr();
            System.IntPtr* intPtrPtr = null;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IHoldPresenter.NativeMethodInfoPtr_GetProspectContainer_Public_Abstract_Virtual_New_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = num1;
            return num1 == IntPtr.Zero ? (UnityEngine.RectTransform) null : new UnityEngine.RectTransform(num2);
        }

        /// <summary>
        /// Only the JettisonButton getter reads this pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_JettisonButton_Public_Abstract_Virtual_New_get_Button_0;

        /// <summary>
        /// JettisonButton and SwitchButton both return Button wrappers through different pointers.
        /// Swapping the two fields would swap the buttons callers receive without any compile
        /// error.
        /// </summary>
        public unsafe UnityEngine.UI.Button JettisonButton
        {
            [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                System.IntPtr exc = new System.IntPtr();
                System.IntPtr* intPtrPtr = null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IHoldPresenter.NativeMethodInfoPtr_get_JettisonButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr num2 = num1;
                return num1 == IntPtr.Zero ? (UnityEngine.UI.Button) null : new UnityEngine.UI.Button(num2);
            }
        }

        /// <summary>
        /// Only the SwitchButton getter reads this pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SwitchButton_Public_Abstract_Virtual_New_get_Button_0;

        /// <summary>
        /// This is read-only like JettisonButton, and each read builds a fresh Button wrapper
        /// around whatever pointer the native getter returns.
        /// </summary>
        public unsafe UnityEngine.UI.Button SwitchButton
        {
            [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                System.IntPtr exc = new System.IntPtr();
                System.IntPtr* intPtrPtr = null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IHoldPresenter.NativeMethodInfoPtr_get_SwitchButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr num2 = num1;
                return num1 == IntPtr.Zero ? (UnityEngine.UI.Button) null : new UnityEngine.UI.Button(num2);
            }
        }

        /// <summary>
        /// ShipStats reads this pointer; the native getter returns an array of Selectable
        /// references.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShipStats_Public_Abstract_Virtual_New_get_ArrayOf_Selectable_0;

        /// <summary>
        /// A native array with no elements has a nonzero pointer, so it comes back as a wrapper of
        /// length zero. That is distinct from the null returned when the native getter yields a
        /// zero pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.UI.Selectable> ShipStats
        {
            [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                System.IntPtr exc = new System.IntPtr();
                System.IntPtr* intPtrPtr = null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IHoldPresenter.NativeMethodInfoPtr_get_ShipStats_Public_Abstract_Virtual_New_get_ArrayOf_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr num2 = num1;
                // The returned array wraps native storage, so its elements are read through the
                // native array rather than copied when it is wrapped.
                return num1 == IntPtr.Zero ? (Il2CppReferenceArray<UnityEngine.UI.Selectable>) null : new Il2CppReferenceArray<UnityEngine.UI.Selectable>(num2);
            }
        }

        /// <summary>
        /// Only GetRowPrototype reads this pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRowPrototype_Public_Abstract_Virtual_New_GameObject_0;

        /// <summary>
        /// This returns the native object's row prototype as a GameObject wrapper, or null for a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.GameObject GetRowPrototype()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr exc = new System.IntPtr();
            System.IntPtr* intPtrPtr = null;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IHoldPresenter.NativeMethodInfoPtr_GetRowPrototype_Public_Abstract_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = num1;
            return num1 == IntPtr.Zero ? (UnityEngine.GameObject) null : new UnityEngine.GameObject(num2);
        }

        /// <summary>
        /// Only GetThingPresenterPrototype reads this pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetThingPresenterPrototype_Public_Abstract_Virtual_New_HoldThingPresenter_0;

        /// <summary>
        /// This returns the prototype wrapped as HoldThingPresenter, the one result here whose type
        /// is declared in this namespace rather than in the engine libraries.
        /// </summary>
        [CallerCount(0)]
        public unsafe HoldThingPresenter GetThingPresenterPrototype()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr exc = new System.IntPtr();
            System.IntPtr* intPtrPtr = null;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IHoldPresenter.NativeMethodInfoPtr_GetThingPresenterPrototype_Public_Abstract_Virtual_New_HoldThingPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = num1;
            return num1 == IntPtr.Zero ? (HoldThingPresenter) null : new HoldThingPresenter(num2);
        }

        /// <summary>
        /// The CanvasGroup getter reads this pointer; the setter has its own field further down.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0;

        /// <summary>
        /// This is the only property here with both a getter and a setter, and each accessor
        /// dispatches through its own interface slot.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup CanvasGroup
        {
            [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                System.IntPtr exc = new System.IntPtr();
                System.IntPtr* intPtrPtr = null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IHoldPresenter.NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr num2 = num1;
                return num1 == IntPtr.Zero ? (UnityEngine.CanvasGroup) null : new UnityEngine.CanvasGroup(num2);
            }
            // The setter uses its own method pointer, resolved from the token after the getter's.
            [CallerCount(0)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                System.IntPtr exc = new System.IntPtr();
                // The setter needs one slot for value, so it allocates stack space where the
                // getter passes a null array.
                System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((long) intPtrPtr + (long) System.IntPtr.Size * 0L) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // This must use the set_ pointer; using the getter's pointer here would invoke the
                // getter's slot instead of the setter's.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IHoldPresenter.NativeMethodInfoPtr_set_CanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only the CanvasGroup setter reads this pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0;
        /// <summary>
        /// Only the ScrollRect getter reads this pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0;

        /// <summary>
        /// This returns the presenter's scroll area as a ChromelessScrollRect wrapper, or null for
        /// a zero pointer, and builds a new wrapper on each read.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect ScrollRect
        {
            [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                System.IntPtr exc = new System.IntPtr();
                System.IntPtr* intPtrPtr = null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IHoldPresenter.NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr num2 = num1;
                return num1 == IntPtr.Zero ? (global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect) null : new global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect(num2);
            }
        }

        /// <summary>
        /// Only CanShowTooltip reads this pointer; its result is a value type, not an object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanShowTooltip_Public_Abstract_Virtual_New_get_Boolean_0;

        public unsafe bool CanShowTooltip
        {
            [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                System.IntPtr exc = new System.IntPtr();
                System.IntPtr* intPtrPtr = null;
                // Unlike the object getters, the result here is a boxed value, so it is unboxed
                // below instead of being wrapped.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IHoldPresenter.NativeMethodInfoPtr_get_CanShowTooltip_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed bool; it is unboxed and read through a pointer,
                // so this assumes the invoke succeeded and returned a non-null box, which holds
                // only once the exception check above has passed.
                return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// This runs once, before the first instance is created or a static member is used, so
        /// every method pointer is set before any forwarding member reads it. Unlike
        /// EventDescriptionFinder, it does not call il2cpp_runtime_class_init.
        /// </summary>
        static IHoldPresenter()
        {
            // The class pointer must be stored before any method token lookup below, since every
            // GetIl2CppMethodByToken call reads it; reordering these lines would resolve methods
            // against a null class.
            Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Hold", "IHoldPresenter");
            // Tokens are consecutive, one per declared member in declaration order; if the native
            // assembly changes, each token must be matched to its member again or calls will
            // dispatch to the wrong method.
            IHoldPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_PossessionPresentation_Int32_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667954);
            // BeginSelectionTracking reads this pointer, which comes from the second token.
            IHoldPresenter.NativeMethodInfoPtr_BeginSelectionTracking_Public_Abstract_Virtual_New_Void_Action_1_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667955);
            IHoldPresenter.NativeMethodInfoPtr_UpdateName_Public_Abstract_Virtual_New_Void_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667956);
            IHoldPresenter.NativeMethodInfoPtr_SetOccupiedHold_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667957);
            IHoldPresenter.NativeMethodInfoPtr_SetOccupiedContraband_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667958);
            IHoldPresenter.NativeMethodInfoPtr_SetEnhancements_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667959);
            IHoldPresenter.NativeMethodInfoPtr_SetFuelEfficiency_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667960);
            IHoldPresenter.NativeMethodInfoPtr_UpdateSovereigns_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667961);
            // The FlipperHoldPossessions getter takes this token, and its result feeds the wrapper
            // returned by that property.
            IHoldPresenter.NativeMethodInfoPtr_get_FlipperHoldPossessions_Public_Abstract_Virtual_New_get_FlipperPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667962);
            IHoldPresenter.NativeMethodInfoPtr_GetDiagramContainer_Public_Abstract_Virtual_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667963);
            IHoldPresenter.NativeMethodInfoPtr_GetHoldContainer_Public_Abstract_Virtual_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667964);
            IHoldPresenter.NativeMethodInfoPtr_GetProspectContainer_Public_Abstract_Virtual_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667965);
            // JettisonButton and SwitchButton take adjacent tokens here. Each must go to its own
            // field, or the two properties return each other's button.
            IHoldPresenter.NativeMethodInfoPtr_get_JettisonButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667966);
            IHoldPresenter.NativeMethodInfoPtr_get_SwitchButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667967);
            IHoldPresenter.NativeMethodInfoPtr_get_ShipStats_Public_Abstract_Virtual_New_get_ArrayOf_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667968);
            IHoldPresenter.NativeMethodInfoPtr_GetRowPrototype_Public_Abstract_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667969);
            IHoldPresenter.NativeMethodInfoPtr_GetThingPresenterPrototype_Public_Abstract_Virtual_New_HoldThingPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667970);
            // The getter's token is followed directly by the setter's on the next line, because
            // each accessor has its own token.
            IHoldPresenter.NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667971);
            IHoldPresenter.NativeMethodInfoPtr_set_CanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667972);
            IHoldPresenter.NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667973);
            // This is the last token. Adding a member means adding both a field and a line here,
            // in token order.
            IHoldPresenter.NativeMethodInfoPtr_get_CanShowTooltip_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr, 100667974);
        }

        /// <summary>
        /// Kept for existing callers; the attribute directs new code to the generic type lookup.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IHoldPresenter>.NativeClassPtr));
    }
}
