/*
 * Exposes a managed proxy over a native IL2CPP JettisonPresenter object. Each instance holds only
 * the native object's pointer, and its members forward to the runtime instead of keeping state of
 * their own. The static constructor runs first: it resolves the native class, initialises it, and
 * caches field handles by name and method handles by token in static readonly pointers. Interface
 * getters, Dispose and OccupiedHold resolve the object's own override before invoking, while
 * JettisonItems, LateUpdate and the constructor call their cached handle directly. Field
 * properties read and write raw memory at each field's runtime offset, and a native exception from
 * any invoke is rethrown as Il2CppException.
 */
#pragma warning disable 1591
#pragma warning disable 1573

using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Jettison
{
    // C# representation of Skyless.Assets.Code.Skyless.UI.Presenters.Jettison.JettisonPresenter
    public unsafe class JettisonPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
        /// <summary>
        /// Resolves this object's implementation of the interface's Hold getter when called,
        /// invokes it with no arguments and wraps the returned pointer in a new RectTransform
        /// proxy. A zero pointer becomes null, so callers must null-check. Every call builds a
        /// fresh proxy, so two results are never the same reference even when they wrap the same
        /// native object. The `new` modifier hides a base member, so a call through a
        /// Presenter-typed reference does not reach this property.
        /// </summary>
        public new global::UnityEngine.RectTransform HoldTransform
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // Starts at zero. The runtime writes a non-zero exception pointer here only if the
                // invoked code throws.
                var exc = default(global::System.IntPtr);
                // il2cpp_object_get_virtual_method maps the cached handle to the method for this
                // object's actual class, so a subclass override is the one that runs; the null
                // argument array matches a getter with no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_Hold_Private_Virtual_Final_New_get_RectTransform_0), this.Pointer, null, ref exc);
                // Checked before ret is read, because ret carries no usable result when the call
                // threw.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                global::System.IntPtr val = ret;
                // Wraps the same pointer in a new proxy without copying the native object, so
                // changes made through the proxy affect the live UI element.
                return (ret == IntPtr.Zero) ? null : new global::UnityEngine.RectTransform(val);
            }
        }

        /// <summary>
        /// Same lookup-then-invoke path as HoldTransform, but it dispatches the interface's
        /// Jettison getter and returns its RectTransform or null.
        /// </summary>
        public new global::UnityEngine.RectTransform JettisonTransform
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            get
            {
                // Reset for each call, so an exception from an earlier call never leaks into this
                // one.
                var exc = default(global::System.IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_Jettison_Private_Virtual_Final_New_get_RectTransform_0), this.Pointer, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                global::System.IntPtr val = ret;
                return (ret == IntPtr.Zero) ? null : new global::UnityEngine.RectTransform(val);
            }
        }

        /// <summary>
        /// Dispatches the interface's ButtonContainer getter through the object's own override,
        /// which can differ from reading the ButtonContainer field below when a subclass returns
        /// something else.
        /// </summary>
        public new global::UnityEngine.RectTransform ButtonContainerTransform
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            get
            {
                // Same exception slot pattern as the getters above: zero unless the native getter
                // throws.
                var exc = default(global::System.IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_ButtonContainer_Private_Virtual_Final_New_get_RectTransform_0), this.Pointer, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                global::System.IntPtr val = ret;
                return (ret == IntPtr.Zero) ? null : new global::UnityEngine.RectTransform(val);
            }
        }

        /// <summary>
        /// Returns the Button provided by the interface's Confirm getter. This goes through a
        /// method call, unlike ConfirmJettisonButton, which reads the serialized field directly.
        /// </summary>
        public new global::UnityEngine.UI.Button ConfirmButton
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // Exception slot for the Confirm getter call.
                var exc = default(global::System.IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_Confirm_Private_Virtual_Final_New_get_Button_0), this.Pointer, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                global::System.IntPtr val = ret;
                return (ret == IntPtr.Zero) ? null : new global::UnityEngine.UI.Button(val);
            }
        }

        /// <summary>
        /// Returns the Button provided by the interface's Cancel getter, through virtual dispatch;
        /// the CancelJettisonButton field accessor skips this call.
        /// </summary>
        public new global::UnityEngine.UI.Button CancelButton
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // Exception slot for the Cancel getter call.
                var exc = default(global::System.IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_Cancel_Private_Virtual_Final_New_get_Button_0), this.Pointer, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                global::System.IntPtr val = ret;
                return (ret == IntPtr.Zero) ? null : new global::UnityEngine.UI.Button(val);
            }
        }

        /// <summary>
        /// Dispatches the interface's ControllerPromptsBar getter and wraps the result as a
        /// ControllerPrompts proxy. The ControllerPromptsBar field accessor further down reads the
        /// field without calling any method.
        /// </summary>
        public new global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts PromptsBar
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // Exception slot for the prompts getter call.
                var exc = default(global::System.IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_ControllerPromptsBar_Private_Virtual_Final_New_get_ControllerPrompts_0), this.Pointer, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                global::System.IntPtr val = ret;
                return (ret == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts(val);
            }
        }

        /// <summary>
        /// Maps each Quality to an int count. Unlike the interface getters above, both accessors
        /// invoke their cached handle directly with no virtual lookup, so a subclass override of
        /// these accessors is not picked up.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.Dictionary<global::Priderel.Core.Quality, int> JettisonItems
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // Exception slot for the dictionary getter.
                var exc = default(global::System.IntPtr);
                // The object pointer is passed as the instance argument and the handle is used as
                // is, without resolving it against the object's class.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JettisonItems_Public_get_Dictionary_2_Quality_Int32_0, this.Pointer, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                global::System.IntPtr val = ret;
                // The proxy refers to the native dictionary itself, so entries added or removed
                // through it change what the presenter holds.
                return (ret == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<global::Priderel.Core.Quality, int>(val);
            }

            // Stores a new dictionary through the native setter method, so any logic inside that
            // setter runs. The _JettisonItems_k__BackingField accessor writes the field without
            // calling it.
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            set
            {
                // Exception slot for the setter call.
                var il2cppException = default(global::System.IntPtr);
                // The runtime takes an array of argument pointers. One slot is enough for the
                // single dictionary argument and lives on the stack only for this call.
                IntPtr* parms = stackalloc IntPtr[1];
                // For a reference-type argument the slot holds the object pointer itself, not a
                // pointer to it; a null value is passed as a zero pointer.
                parms[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Casts the stack array to the void** form il2cpp_runtime_invoke expects for its
                // argument list.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JettisonItems_Private_set_Void_Dictionary_2_Quality_Int32_0, this.Pointer, (void**) parms, ref il2cppException);
                // Raised after the call returns, so the native setter may have partly run before
                // the exception surfaces here.
                if (il2cppException != IntPtr.Zero) throw new Il2CppException(il2cppException);
            }
        }

        /// <summary>
        /// Returns the native observable that carries confirm events as UniRx Unit values, resolved
        /// through the object's own override. Each call wraps the pointer afresh, so subscribers
        /// attach to the native stream, not to any state held in this proxy.
        /// </summary>
        public new global::Il2CppSystem.IObservable<global::UniRx.Unit> ConfirmJettison
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86969, XrefRangeEnd = 86970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Exception slot for the confirm stream getter.
                var exc = default(global::System.IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ConfirmJettison_Public_Virtual_Final_New_get_IObservable_1_Unit_0), this.Pointer, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                global::System.IntPtr val = ret;
                // Zero maps to null, so a caller subscribing right away must handle a presenter
                // whose stream is not yet available.
                return (ret == IntPtr.Zero) ? null : new global::Il2CppSystem.IObservable<global::UniRx.Unit>(val);
            }
        }

        /// <summary>
        /// Returns the native observable for cancel events, with the same virtual dispatch and
        /// null-on-zero wrapping as ConfirmJettison.
        /// </summary>
        public new global::Il2CppSystem.IObservable<global::UniRx.Unit> CancelJettison
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86970, XrefRangeEnd = 86971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Exception slot for the cancel stream getter.
                var exc = default(global::System.IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CancelJettison_Public_Virtual_Final_New_get_IObservable_1_Unit_0), this.Pointer, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                global::System.IntPtr val = ret;
                return (ret == IntPtr.Zero) ? null : new global::Il2CppSystem.IObservable<global::UniRx.Unit>(val);
            }
        }

        /// <summary>
        /// Asks the object's override for its prefab path and converts the native string into a new
        /// managed string on every call. Cache the result if it is read often.
        /// </summary>
        public new string PrefabPath
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86971, XrefRangeEnd = 86972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Exception slot for the path getter.
                var exc = default(global::System.IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), this.Pointer, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // The native string is read into managed memory here, so later native changes are
                // not reflected in a string already returned.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Runs the native Dispose through virtual dispatch, so the most derived implementation
        /// executes. Because this hides the base member with `new`, a call made through a
        /// Presenter-typed reference binds to the base wrapper instead.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86976, XrefRangeEnd = 86980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public new void Dispose()
        {
            // Exception slot for the dispose call; a throw here means the native teardown did not
            // complete normally.
            var il2cppException = default(global::System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), this.Pointer, null, ref il2cppException);
            if (il2cppException != IntPtr.Zero) throw new Il2CppException(il2cppException);
        }
        /// <summary>
        /// Reads the occupied amount through the native getter, selected by virtual dispatch. The
        /// _occupiedHold accessor reads the field directly without calling it.
        /// </summary>
        public int OccupiedHold
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
            get
            {
                // Exception slot for the int getter.
                var il2cppException = default(global::System.IntPtr);
                // For a value-type result, il2cpp_runtime_invoke returns a boxed object, not the
                // raw int.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OccupiedHold_Public_Virtual_Final_New_get_Int32_0), this.Pointer, null, ref il2cppException);
                if (il2cppException != IntPtr.Zero) throw new Il2CppException(il2cppException);
                // Unboxing gives a pointer to the int stored inside the box, which is then read.
                // If the native getter returns 12, ret points at a boxed Int32 and the dereference
                // yields 12.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Invokes the native LateUpdate handle directly on this object with no arguments. Calling
        /// it by hand runs the same per-frame logic outside the engine's normal update order.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86992, XrefRangeEnd = 86993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void LateUpdate()
        {
            // Exception slot for the update call.
            var il2cppException = default(global::System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, this.Pointer, null, ref il2cppException);
            if (il2cppException != IntPtr.Zero) throw new Il2CppException(il2cppException);
        }

        /// <summary>
        /// Creates a new native object and then runs its constructor. il2cpp_object_new only
        /// allocates an uninitialised instance of this class, the pointer constructor attaches this
        /// proxy to it, and the body then invokes the native parameterless constructor on that
        /// pointer. Skipping that last step would leave the native fields at their zeroed defaults.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public JettisonPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr))
        {
            // Exception slot for the native constructor call.
            var il2cppException = default(global::System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref il2cppException);
            if (il2cppException != IntPtr.Zero) throw new Il2CppException(il2cppException);
        }
        /// <summary>
        /// Field handles for the native fields, each resolved by name in the static constructor.
        /// The accessors below turn them into byte offsets with il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ButtonContainer;
        private static readonly System.IntPtr NativeFieldInfoPtr_Hold;
        private static readonly System.IntPtr NativeFieldInfoPtr_Jettison;
        private static readonly System.IntPtr NativeFieldInfoPtr_HoldPercent;
        private static readonly System.IntPtr NativeFieldInfoPtr_HoldText;
        private static readonly System.IntPtr NativeFieldInfoPtr_ConfirmJettisonButton;
        private static readonly System.IntPtr NativeFieldInfoPtr_CancelJettisonButton;
        private static readonly System.IntPtr NativeFieldInfoPtr_ControllerPromptsBar;
        /// <summary>
        /// Handle for the int _hold field, accessed by value through the _hold property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__hold;
        /// <summary>
        /// Handle for the Action field exposed through _onLateUpdate.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__onLateUpdate;
        /// <summary>
        /// Handle for the field behind the JettisonItems property, which lets the dictionary be
        /// read or written without calling the property's methods.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__JettisonItems_k__BackingField;
        /// <summary>
        /// Handle for the int field behind the _occupiedHold accessor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__occupiedHold;
        /// <summary>
        /// Method handles, each resolved by metadata token against the native class and passed to
        /// il2cpp_runtime_invoke or to virtual method lookup by the wrappers above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_Hold_Private_Virtual_Final_New_get_RectTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_Jettison_Private_Virtual_Final_New_get_RectTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_ButtonContainer_Private_Virtual_Final_New_get_RectTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_Confirm_Private_Virtual_Final_New_get_Button_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_Cancel_Private_Virtual_Final_New_get_Button_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_ControllerPromptsBar_Private_Virtual_Final_New_get_ControllerPrompts_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_JettisonItems_Public_get_Dictionary_2_Quality_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_JettisonItems_Private_set_Void_Dictionary_2_Quality_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ConfirmJettison_Public_Virtual_Final_New_get_IObservable_1_Unit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CancelJettison_Public_Virtual_Final_New_get_IObservable_1_Unit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_Int32_Boolean_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCanCancel_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OccupiedHold_Public_Virtual_Final_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_OccupiedHold_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateHoldPercentageBar_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before first use of the type. The class pointer must be set before any field
        /// or method lookup, because every lookup below is made against it.
        /// </summary>
        static JettisonPresenter() {
            // Finds the native class by assembly file name, namespace and class name and publishes
            // it in the shared pointer store, which the constructor and Il2CppType also read.
            Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Jettison", "JettisonPresenter");
            // Makes sure the native class is initialised, including its static constructor, before
            // any of its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr);
            // Field lookups use the literal native names, so each string must match the native
            // field name exactly or the handle is not found.
            NativeFieldInfoPtr_ButtonContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, "ButtonContainer");
            NativeFieldInfoPtr_Hold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, "Hold");
            NativeFieldInfoPtr_Jettison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, "Jettison");
            NativeFieldInfoPtr_HoldPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, "HoldPercent");
            NativeFieldInfoPtr_HoldText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, "HoldText");
            NativeFieldInfoPtr_ConfirmJettisonButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, "ConfirmJettisonButton");
            NativeFieldInfoPtr_CancelJettisonButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, "CancelJettisonButton");
            NativeFieldInfoPtr_ControllerPromptsBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, "ControllerPromptsBar");
            NativeFieldInfoPtr__hold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, "_hold");
            NativeFieldInfoPtr__onLateUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, "_onLateUpdate");
            // This name includes angle brackets and must be given exactly as it stands to find the
            // backing field.
            NativeFieldInfoPtr__JettisonItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, "<JettisonItems>k__BackingField");
            NativeFieldInfoPtr__occupiedHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, "_occupiedHold");
            // Each token selects one method of the class; these handles are valid only while the
            // tokens match the loaded assembly's metadata.
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_Hold_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667880);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_Jettison_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667881);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_ButtonContainer_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667882);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_Confirm_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667883);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_Cancel_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667884);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Jettison_IJettisonPresenter_get_ControllerPromptsBar_Private_Virtual_Final_New_get_ControllerPrompts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667885);
            NativeMethodInfoPtr_get_JettisonItems_Public_get_Dictionary_2_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667886);
            NativeMethodInfoPtr_set_JettisonItems_Private_set_Void_Dictionary_2_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667887);
            NativeMethodInfoPtr_get_ConfirmJettison_Public_Virtual_Final_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667888);
            NativeMethodInfoPtr_get_CancelJettison_Public_Virtual_Final_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667889);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667890);
            NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_Int32_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667891);
            NativeMethodInfoPtr_UpdateCanCancel_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667892);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667893);
            NativeMethodInfoPtr_get_OccupiedHold_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667894);
            NativeMethodInfoPtr_set_OccupiedHold_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667895);
            NativeMethodInfoPtr_UpdateHoldPercentageBar_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667896);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667897);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr, 100667898);
        }

        /// <param name="pointer">The pointer to the instance of the Il2CppObject</param>
        public JettisonPresenter(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer on every access; the attribute
        /// marks it for removal in favour of Il2CppType.Of.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JettisonPresenter>.NativeClassPtr));
        /// <summary>
        /// Reads and writes the serialized ButtonContainer field at its runtime offset without
        /// calling any method. The value can differ from ButtonContainerTransform if the interface
        /// getter returns something other than this field.
        /// </summary>
        public global::UnityEngine.RectTransform ButtonContainer
        {
            get
            {
                // The offset is looked up on every access; adding it to the object pointer gives
                // the field's address, which holds an object pointer.
                var fieldValue = *(System.IntPtr*) ((long) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonContainer));
                global::System.IntPtr val = fieldValue;
                return (fieldValue == IntPtr.Zero) ? null : new global::UnityEngine.RectTransform(val);
            }
            set
            {
                // Gets the pointer of this proxy's native object, which is the object that owns
                // the field being written.
                var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = il2cppObjectBaseToPtrNotNull;
                // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a
                // plain write, so the garbage collector records it; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, (IntPtr) ((long) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the Hold RectTransform field. HoldTransform instead returns whatever the
        /// interface getter yields.
        /// </summary>
        public global::UnityEngine.RectTransform Hold
        {
            get
            {
                // Reads the object pointer stored at the Hold field's offset.
                var fieldValue = *(System.IntPtr*) ((long) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hold));
                global::System.IntPtr val = fieldValue;
                return (fieldValue == IntPtr.Zero) ? null : new global::UnityEngine.RectTransform(val);
            }
            set
            {
                var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = il2cppObjectBaseToPtrNotNull;
                // Write barrier store of the new Hold reference, as in ButtonContainer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, (IntPtr) ((long) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hold)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the Jettison RectTransform field, separate from the JettisonTransform
        /// getter call.
        /// </summary>
        public global::UnityEngine.RectTransform Jettison
        {
            get
            {
                var fieldValue = *(System.IntPtr*) ((long) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Jettison));
                global::System.IntPtr val = fieldValue;
                return (fieldValue == IntPtr.Zero) ? null : new global::UnityEngine.RectTransform(val);
            }
            set
            {
                var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = il2cppObjectBaseToPtrNotNull;
                // Write barrier store of the Jettison reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, (IntPtr) ((long) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Jettison)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the Slider field named HoldPercent; writing it swaps the slider reference,
        /// not the slider's value.
        /// </summary>
        public global::UnityEngine.UI.Slider HoldPercent
        {
            get
            {
                var fieldValue = *(System.IntPtr*) ((long) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldPercent));
                global::System.IntPtr val = fieldValue;
                return (fieldValue == IntPtr.Zero) ? null : new global::UnityEngine.UI.Slider(val);
            }
            set
            {
                var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = il2cppObjectBaseToPtrNotNull;
                // Write barrier store of the Slider reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, (IntPtr) ((long) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldPercent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the TextMeshProUGUI field named HoldText. Replacing it changes which text
        /// component the native code later uses, not the displayed text.
        /// </summary>
        public global::TMPro.TextMeshProUGUI HoldText
        {
            get
            {
                var fieldValue = *(System.IntPtr*) ((long) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldText));
                global::System.IntPtr val = fieldValue;
                return (fieldValue == IntPtr.Zero) ? null : new global::TMPro.TextMeshProUGUI(val);
            }
            set
            {
                var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = il2cppObjectBaseToPtrNotNull;
                // Write barrier store of the text component reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, (IntPtr) ((long) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the serialized confirm Button field, without the virtual dispatch that
        /// ConfirmButton goes through.
        /// </summary>
        public global::UnityEngine.UI.Button ConfirmJettisonButton
        {
            get
            {
                var fieldValue = *(System.IntPtr*) ((long) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmJettisonButton));
                global::System.IntPtr val = fieldValue;
                return (fieldValue == IntPtr.Zero) ? null : new global::UnityEngine.UI.Button(val);
            }
            set
            {
                var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = il2cppObjectBaseToPtrNotNull;
                // Write barrier store of the confirm Button reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, (IntPtr) ((long) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmJettisonButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the serialized cancel Button field, which can differ from what
        /// CancelButton returns.
        /// </summary>
        public global::UnityEngine.UI.Button CancelJettisonButton
        {
            get
            {
                var fieldValue = *(System.IntPtr*) ((long) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelJettisonButton));
                global::System.IntPtr val = fieldValue;
                return (fieldValue == IntPtr.Zero) ? null : new global::UnityEngine.UI.Button(val);
            }
            set
            {
                var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = il2cppObjectBaseToPtrNotNull;
                // Write barrier store of the cancel Button reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, (IntPtr) ((long) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelJettisonButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the ControllerPrompts field. PromptsBar reaches it through the interface
        /// getter instead.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts ControllerPromptsBar
        {
            get
            {
                var fieldValue = *(System.IntPtr*) ((long) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerPromptsBar));
                global::System.IntPtr val = fieldValue;
                return (fieldValue == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts(val);
            }
            set
            {
                var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = il2cppObjectBaseToPtrNotNull;
                // Write barrier store of the prompts reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, (IntPtr) ((long) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerPromptsBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int stored inline in the object, so it is read and written as plain memory with no
        /// wrapping and no write barrier.
        /// </summary>
        public int _hold
        {
            get
            {
                // Computes the field's address, object pointer plus runtime offset; the next line
                // dereferences it as an int.
                var fieldValue = (System.IntPtr) ((long) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hold));
                return *(int*)(void*) fieldValue;
            }
            set
            {
                *(int*) ((long) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hold)) = value;
            }
        }

        /// <summary>
        /// Raw access to the Action delegate field. Replacing or nulling it changes what the native
        /// object holds; nothing here invokes the delegate.
        /// </summary>
        public global::Il2CppSystem.Action _onLateUpdate
        {
            get
            {
                var fieldValue = *(System.IntPtr*) ((long) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLateUpdate));
                global::System.IntPtr val = fieldValue;
                return (fieldValue == IntPtr.Zero) ? null : new global::Il2CppSystem.Action(val);
            }
            set
            {
                var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = il2cppObjectBaseToPtrNotNull;
                // Write barrier store of the delegate reference; a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, (IntPtr) ((long) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLateUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the dictionary field behind JettisonItems. Writing here bypasses the
        /// native setter method, so any logic in that setter does not run.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.Dictionary<global::Priderel.Core.Quality, int> _JettisonItems_k__BackingField
        {
            get
            {
                var fieldValue = *(System.IntPtr*) ((long) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JettisonItems_k__BackingField));
                global::System.IntPtr val = fieldValue;
                return (fieldValue == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<global::Priderel.Core.Quality, int>(val);
            }
            set
            {
                var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = il2cppObjectBaseToPtrNotNull;
                // Write barrier store of the dictionary reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, (IntPtr) ((long) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JettisonItems_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int field behind the occupied hold value. Writing it changes the stored number
        /// without calling the native OccupiedHold setter, so anything that setter would refresh is
        /// not updated.
        /// </summary>
        public int _occupiedHold
        {
            get
            {
                // Field address for the int, read in place on the next line.
                var fieldValue = (System.IntPtr) ((long) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occupiedHold));
                return *(int*)(void*) fieldValue;
            }
            set
            {
                *(int*) ((long) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occupiedHold)) = value;
            }
        }
    }
}
