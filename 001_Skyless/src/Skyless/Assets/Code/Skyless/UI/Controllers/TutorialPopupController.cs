/*
 * Exposes a native IL2CPP TutorialPopupController object to managed code as a thin wrapper, with
 * no popup logic of its own. The static constructor first looks up the native class, then caches
 * field-info and method-info handles on it. Every wrapper method and property later reads one of
 * those cached handles, so none of them works until that lookup has run. Each wrapper method packs
 * its arguments into a native pointer array, calls il2cpp_runtime_invoke against this object's
 * native pointer, and turns any native exception into a managed one. Field properties read and
 * write the native object's memory at offsets taken from the cached field handles, and
 * reference-field getters wrap whatever pointer they find in a new managed wrapper on each read.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UniRx;
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.HUD;
using Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen;
using Galdelio.Assets.Code.Galdelio.UI.Presenters.HUD;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    /// <summary>
    /// Instances carry no managed fields. Each property below reads or writes the native object
    /// that the pointer handed to the base constructor refers to, so two wrappers over the same
    /// pointer see and change the same state.
    /// </summary>
    public class TutorialPopupController : Controller
    {
        /// <summary>
        /// Field-info handles for the native instance fields, filled once by the static
        /// constructor. Every property access passes its handle to il2cpp_field_get_offset to find
        /// where that field lies inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__characterObservable;
        private static readonly IntPtr NativeFieldInfoPtr__characterService;
        private static readonly IntPtr NativeFieldInfoPtr__gameState;
        private static readonly IntPtr NativeFieldInfoPtr__playerInput;
        private static readonly IntPtr NativeFieldInfoPtr__buttonFactory;
        private static readonly IntPtr NativeFieldInfoPtr__tutorialPopupPresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__tipPresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__runtimeInputHandler;
        private static readonly IntPtr NativeFieldInfoPtr__tutorialService;
        private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;
        /// <summary>
        /// Unlike its neighbours, this handle names a value-type field, so its property reads and
        /// writes the bool in place rather than wrapping a pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isFocused;
        private static readonly IntPtr NativeFieldInfoPtr__disposables;
        private static readonly IntPtr NativeFieldInfoPtr__presenter;
        private static readonly IntPtr NativeFieldInfoPtr__instantiatedTutorials;
        /// <summary>
        /// Method-info handles resolved in the static constructor. Wrappers pass them to
        /// il2cpp_runtime_invoke either directly, or first through il2cpp_object_get_virtual_method
        /// so that the override for the object's actual native class is picked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICharacterObservable_ICharacterService_IGameState_IPlayerInput_IPresenterFactory_1_IMenuButtonPresenter_IPresenterFactory_1_ITutorialPopupPresenter_IPresenterFactory_1_ITutorialTipPresenter_IRuntimeInputHandler_ITutorialService_IWellKnownQualityProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisplayWindow_Public_Virtual_Final_New_Void_Tutorial_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGamepadActiveChanged_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTutorialUnlocked_Private_Void_Tutorial_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAllTutorialsReset_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleTutorials_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisablePopup_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPopupOpen_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__DisplayWindow_b__16_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__DisplayWindow_b__16_1_Private_Void_Unit_0;
        private static readonly IntPtr NativeMethodInfoPtr__DisplayWindow_b__16_2_Private_Void_Unit_0;

        /// <summary>
        /// Creates a new native object and runs its native constructor with the ten dependencies.
        /// The this(...) chain allocates the object with il2cpp_object_new and binds this wrapper
        /// to it before the body runs. Because of that, the body can already use the wrapper's own
        /// pointer as the call target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104989, XrefRangeEnd = 105031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TutorialPopupController
        (
            ICharacterObservable characterObservable,
            ICharacterService characterService,
            IGameState gameState,
            IPlayerInput playerInput,
            IPresenterFactory<IMenuButtonPresenter> buttonFactory,
            IPresenterFactory<ITutorialPopupPresenter> tutorialPopupPresenterFactory,
            IPresenterFactory<ITutorialTipPresenter> tipPresenterFactory,
            IRuntimeInputHandler runtimeInputHandler,
            ITutorialService tutorialService,
            IWellKnownQualityProvider wellKnownQualityProvider
        ) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any. It starts at zero, so
            // RaiseExceptionIfNecessary sees zero when the call completes normally.
            nint ptr = default(nint);
            // Argument block for il2cpp_runtime_invoke, with one slot per parameter. The runtime
            // reads the slots by position, so their order must match the native constructor's
            // parameter order exactly; swapping two slots would hand the native code an object of
            // the wrong type. The stack memory only needs to live for the synchronous call below.
            IntPtr* ptr2 = stackalloc IntPtr[10];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(characterObservable);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(characterService);
            ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(gameState);
            ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(playerInput);
            ptr2[4] = IL2CPP.Il2CppObjectBaseToPtr(buttonFactory);
            ptr2[5] = IL2CPP.Il2CppObjectBaseToPtr(tutorialPopupPresenterFactory);
            ptr2[6] = IL2CPP.Il2CppObjectBaseToPtr(tipPresenterFactory);
            ptr2[7] = IL2CPP.Il2CppObjectBaseToPtr(runtimeInputHandler);
            ptr2[8] = IL2CPP.Il2CppObjectBaseToPtr(tutorialService);
            ptr2[9] = IL2CPP.Il2CppObjectBaseToPtr(wellKnownQualityProvider);
            // The native pointer bound by the this(...) chain, used as the instance the
            // constructor runs on; the NotNull form is used because there is no object to
            // construct without it.
            var ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A constructor belongs to exactly this class, so its handle is invoked directly with
            // no virtual lookup.
            var methodPtr = TutorialPopupController.NativeMethodInfoPtr__ctor_Public_Void_ICharacterObservable_ICharacterService_IGameState_IPlayerInput_IPresenterFactory_1_IMenuButtonPresenter_IPresenterFactory_1_ITutorialPopupPresenter_IPresenterFactory_1_ITutorialTipPresenter_IRuntimeInputHandler_ITutorialService_IWellKnownQualityProvider_0;
            // A constructor yields no value, so the returned pointer carries nothing of interest
            // here; only the exception slot filled through ref ptr matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, ptrNotNull, (void**)ptr2, ref ptr);
            // Turns a non-zero exception pointer into a managed exception. A failing native
            // constructor therefore throws here, after the native object has already been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native Finalize of this object. Unlike the direct calls further down, it
        /// resolves the handle through il2cpp_object_get_virtual_method. When the native object is
        /// of a subclass that overrides Finalize, that override runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105031, XrefRangeEnd = 105039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Finalize()
        {
            var ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialPopupController.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
            // Finalize takes no parameters, so null is passed as the argument block.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, ptrNotNull, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }

        /// <summary>
        /// Forwards to the native DisplayWindow with one Tutorial argument, dispatched virtually
        /// like Finalize. The tutorial wrapper is reduced to its native pointer, so the native
        /// method sees only that native object and nothing held on the managed side of the wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 105092, RefRangeEnd = 105093, XrefRangeStart = 105039, XrefRangeEnd = 105092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisplayWindow(Tutorial justUnlocked)
        {
            var ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            // A one-slot argument block built from an array initializer. It lives on the stack and
            // is read only during the synchronous invoke below.
            IntPtr* ptr2 = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(justUnlocked) };
            // The handle belongs to a virtual method, so it is looked up against this object's
            // native class before the call.
            var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialPopupController.NativeMethodInfoPtr_DisplayWindow_Public_Virtual_Final_New_Void_Tutorial_0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, ptrNotNull, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }

        /// <summary>
        /// Calls the native OnTutorialUnlocked for the given tutorial. The handle is invoked
        /// directly with no virtual lookup, so the body defined on this class runs even when the
        /// object's native class derives from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105095, XrefRangeEnd = 105113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTutorialUnlocked(Tutorial tut)
        {
            var ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            // Same one-slot layout as DisplayWindow: the tutorial's native pointer is the only
            // argument.
            IntPtr* ptr2 = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(tut) };
            var methodPtr = TutorialPopupController.NativeMethodInfoPtr_OnTutorialUnlocked_Private_Void_Tutorial_0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, ptrNotNull, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native OnAllTutorialsReset with no arguments, again without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105113, XrefRangeEnd = 105123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAllTutorialsReset()
        {
            var ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            // A null argument block marks a call with no parameters; the cast below leaves it
            // null.
            IntPtr* ptr2 = null;
            var methodPtr = TutorialPopupController.NativeMethodInfoPtr_OnAllTutorialsReset_Private_Void_0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, ptrNotNull, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native DisablePopup directly with no arguments. The native method runs on this
        /// object's state, and its result is seen only through later reads of fields or
        /// IsPopupOpen.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 105137, RefRangeEnd = 105138, XrefRangeStart = 105126, XrefRangeEnd = 105137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisablePopup()
        {
            var ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            IntPtr* ptr2 = null;
            var methodPtr = TutorialPopupController.NativeMethodInfoPtr_DisablePopup_Private_Void_0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, ptrNotNull, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads the native IsPopupOpen getter. Nothing is cached on the managed side, so each read
        /// makes a fresh native call and reflects the popup's current native state.
        /// </summary>
        public unsafe bool IsPopupOpen
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105140, XrefRangeEnd = 105141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default(nint);
                IntPtr* ptr2 = null;
                // The getter is virtual on the native side, so the override for the object's
                // actual class is resolved first.
                var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialPopupController.NativeMethodInfoPtr_get_IsPopupOpen_Public_Virtual_Final_New_get_Boolean_0);
                // When a method returns a value type, il2cpp_runtime_invoke hands the result back
                // boxed as a native object, and intPtr holds that box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, ptrNotNull, (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox yields the address of the boxed payload, and reading it as a
                // bool gives the result. If the native getter threw, the line above has already
                // raised it, so this unbox is never reached in that case.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native ClosePopup through virtual dispatch. It takes no arguments, so a null
        /// literal is passed as the argument block.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105138, XrefRangeEnd = 105140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClosePopup()
        {
            var ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            // Virtual lookup picks the ClosePopup override of the object's native class, if it has
            // one.
            var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialPopupController.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Final_New_Void_0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, ptrNotNull, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }

        /// <summary>
        /// Calls the native OpenPopup the same way as ClosePopup: virtual dispatch, no arguments.
        /// Whether a second call while already open changes anything is decided by the native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105141, XrefRangeEnd = 105143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenPopup()
        {
            var ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            // Resolved per call rather than cached, because the override depends on the native
            // class of the particular object.
            var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialPopupController.NativeMethodInfoPtr_OpenPopup_Public_Virtual_Final_New_Void_0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, ptrNotNull, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }

        /// <summary>
        /// Invokes the native method held in
        /// NativeMethodInfoPtr__DisplayWindow_b__16_0_Private_Void_0 on this object, directly and
        /// with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _DisplayWindow_b__16_0()
        {
            var ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            IntPtr* ptr2 = null;
            var methodPtr = TutorialPopupController.NativeMethodInfoPtr__DisplayWindow_b__16_0_Private_Void_0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, ptrNotNull, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once, before any member of this type is used, and fills every handle that the
        /// wrappers read. Order matters here. The class pointer has to be stored first because
        /// every field and method lookup below is made on it. il2cpp_runtime_class_init then runs
        /// the native class's own static initialization before any instance is created or any
        /// method is invoked through these handles.
        /// </summary>
        static TutorialPopupController()
        {
            // Looks up the native class by assembly file, namespace and type name. A lookup by
            // name only finds the class if all three strings match the native metadata exactly.
            Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "TutorialPopupController");
            // Native static initialization must be complete before native methods run; doing it
            // here ties it to the first use of the managed type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr);
            // Each field handle is looked up by the native field's name, and the property with the
            // same name below uses it. A name that does not match gives that property no valid
            // offset.
            TutorialPopupController.NativeFieldInfoPtr__characterObservable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, "_characterObservable");
            TutorialPopupController.NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, "_characterService");
            TutorialPopupController.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, "_gameState");
            TutorialPopupController.NativeFieldInfoPtr__playerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, "_playerInput");
            TutorialPopupController.NativeFieldInfoPtr__buttonFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, "_buttonFactory");
            TutorialPopupController.NativeFieldInfoPtr__tutorialPopupPresenterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, "_tutorialPopupPresenterFactory");
            TutorialPopupController.NativeFieldInfoPtr__tipPresenterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, "_tipPresenterFactory");
            TutorialPopupController.NativeFieldInfoPtr__runtimeInputHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, "_runtimeInputHandler");
            TutorialPopupController.NativeFieldInfoPtr__tutorialService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, "_tutorialService");
            TutorialPopupController.NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, "_wellKnownQualityProvider");
            // _isFocused is looked up like the reference fields; only its property differs, by
            // reading the value in place.
            TutorialPopupController.NativeFieldInfoPtr__isFocused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, "_isFocused");
            TutorialPopupController.NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, "_disposables");
            TutorialPopupController.NativeFieldInfoPtr__presenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, "_presenter");
            TutorialPopupController.NativeFieldInfoPtr__instantiatedTutorials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, "_instantiatedTutorials");
            // Method handles are resolved by metadata token instead of by name. A token picks one
            // method even where names are shared, so each handle stays tied to a single native
            // method on this class.
            TutorialPopupController.NativeMethodInfoPtr__ctor_Public_Void_ICharacterObservable_ICharacterService_IGameState_IPlayerInput_IPresenterFactory_1_IMenuButtonPresenter_IPresenterFactory_1_ITutorialPopupPresenter_IPresenterFactory_1_ITutorialTipPresenter_IRuntimeInputHandler_ITutorialService_IWellKnownQualityProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, 100670765);
            TutorialPopupController.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, 100670766);
            TutorialPopupController.NativeMethodInfoPtr_DisplayWindow_Public_Virtual_Final_New_Void_Tutorial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, 100670767);
            TutorialPopupController.NativeMethodInfoPtr_OnGamepadActiveChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, 100670768);
            TutorialPopupController.NativeMethodInfoPtr_OnTutorialUnlocked_Private_Void_Tutorial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, 100670769);
            TutorialPopupController.NativeMethodInfoPtr_OnAllTutorialsReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, 100670770);
            TutorialPopupController.NativeMethodInfoPtr_ToggleTutorials_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, 100670771);
            TutorialPopupController.NativeMethodInfoPtr_DisablePopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, 100670772);
            TutorialPopupController.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, 100670773);
            TutorialPopupController.NativeMethodInfoPtr_get_IsPopupOpen_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, 100670774);
            TutorialPopupController.NativeMethodInfoPtr_OpenPopup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, 100670775);
            // The handles on this and the next two lines are resolved the same way as the named
            // methods above.
            TutorialPopupController.NativeMethodInfoPtr__DisplayWindow_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, 100670776);
            TutorialPopupController.NativeMethodInfoPtr__DisplayWindow_b__16_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, 100670777);
            TutorialPopupController.NativeMethodInfoPtr__DisplayWindow_b__16_2_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, 100670778);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// field getters of __c__DisplayClass18_0 use it to wrap pointers read from native memory,
        /// and the this(...) chain of the public constructor uses it after allocation.
        /// </summary>
        public TutorialPopupController(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds the native runtime type object for this class from the class pointer cached by
        /// the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native _characterObservable field in place. Its address is the
        /// object pointer plus the field's offset, which is fetched from the cached handle on each
        /// access.
        /// </summary>
        public unsafe ICharacterObservable _characterObservable
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__characterObservable);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field holds null. Otherwise a new wrapper is
                // built around the stored pointer on each read, so two reads give distinct wrapper
                // objects over the same native object.
                return valuePtr == IntPtr.Zero ? null : new ICharacterObservable(valuePtr);
            }
            set 
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write. This way
                // the native garbage collector's write barrier records the new reference, which a
                // raw pointer store would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__characterObservable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and barrier-protected write as _characterObservable, over the
        /// native _characterService field.
        /// </summary>
        public unsafe ICharacterService _characterService
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__characterService);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new ICharacterService(valuePtr);
            }
            set 
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__characterService), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native _gameState field; a read of zero returns null rather than a wrapper
        /// over a null pointer.
        /// </summary>
        public unsafe IGameState _gameState
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__gameState);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new IGameState(valuePtr);
            }
            set 
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__gameState), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native _playerInput field with the same null-on-zero read and
        /// barrier-protected write.
        /// </summary>
        public unsafe IPlayerInput _playerInput
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__playerInput);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new IPlayerInput(valuePtr);
            }
            set 
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__playerInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes a generic native field. The getter wraps the pointer as
        /// IPresenterFactory&lt;IMenuButtonPresenter&gt;, so that type must match the field's
        /// native element type for calls on it to be valid.
        /// </summary>
        public unsafe IPresenterFactory<IMenuButtonPresenter> _buttonFactory
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__buttonFactory);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new IPresenterFactory<IMenuButtonPresenter>(valuePtr);
            }
            set 
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__buttonFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native factory field for ITutorialPopupPresenter, read and written the same way as
        /// _buttonFactory.
        /// </summary>
        public unsafe IPresenterFactory<ITutorialPopupPresenter> _tutorialPopupPresenterFactory
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__tutorialPopupPresenterFactory);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new IPresenterFactory<ITutorialPopupPresenter>(valuePtr);
            }
            set 
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__tutorialPopupPresenterFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native factory field for ITutorialTipPresenter, read and written the same way as
        /// _buttonFactory.
        /// </summary>
        public unsafe IPresenterFactory<ITutorialTipPresenter> _tipPresenterFactory
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__tipPresenterFactory);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new IPresenterFactory<ITutorialTipPresenter>(valuePtr);
            }
            set 
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__tipPresenterFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native _runtimeInputHandler field with the shared offset, null and barrier
        /// rules.
        /// </summary>
        public unsafe IRuntimeInputHandler _runtimeInputHandler
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__runtimeInputHandler);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new IRuntimeInputHandler(valuePtr);
            }
            set 
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__runtimeInputHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native _tutorialService field with the shared offset, null and barrier
        /// rules.
        /// </summary>
        public unsafe ITutorialService _tutorialService
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__tutorialService);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new ITutorialService(valuePtr);
            }
            set 
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__tutorialService), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native _wellKnownQualityProvider field with the shared offset, null and
        /// barrier rules.
        /// </summary>
        public unsafe IWellKnownQualityProvider _wellKnownQualityProvider
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__wellKnownQualityProvider);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new IWellKnownQualityProvider(valuePtr);
            }
            set 
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__wellKnownQualityProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool holds no reference, so it is read and written directly through a pointer at its
        /// offset. No write barrier is needed, and no wrapper is created.
        /// </summary>
        public unsafe bool _isFocused
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__isFocused)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__isFocused)) = value; }
        }

        /// <summary>
        /// The native list of IDisposable items. The getter wraps the same native list, so adding
        /// to or removing from the returned wrapper changes the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable> _disposables
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__disposables);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A native null list reads as a managed null, so callers must check before
                // enumerating.
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>(valuePtr);
            }
            set 
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list swaps the reference the native object holds; items in the old
                // list stay in that old list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__disposables), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native _presenter field. Setting null stores a zero pointer, and later reads
        /// then return null.
        /// </summary>
        public unsafe ITutorialPopupPresenter _presenter
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__presenter);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new ITutorialPopupPresenter(valuePtr);
            }
            set 
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__presenter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native dictionary mapping each Tutorial to an ITutorialTipPresenter. As with
        /// _disposables, the returned wrapper reads and writes the native dictionary directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Tutorial, ITutorialTipPresenter> _instantiatedTutorials
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__instantiatedTutorials);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A new dictionary wrapper is created on each read, but all such wrappers share
                // the one native dictionary.
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Tutorial, ITutorialTipPresenter>(valuePtr);
            }
            set 
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier-protected store replaces the whole dictionary reference, not its
                // entries.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.NativeFieldInfoPtr__instantiatedTutorials), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native class nested in TutorialPopupController that holds two references,
        /// listener and __4__this. Both are exposed with the same offset-plus-barrier pattern as
        /// the outer fields.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Controllers.TutorialPopupController/<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's two fields and two methods, filled by its own static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_listener;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnTutorialUnlocked_b__0_Internal_Void_Boolean_0;

            /// <summary>
            /// Allocates a native instance with il2cpp_object_new and runs its parameterless native
            /// constructor on it.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
            {
                nint ptr = default(nint);
                IntPtr* ptr2 = null;
                var methodPtr = TutorialPopupController.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0;
                // The constructor handle is invoked directly on the freshly bound pointer, with a
                // null argument block.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
            /// <summary>
            /// Fills the nested class's handles once, before the type is first used.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                // The nested class is looked up by name inside the outer native class, so this
                // reads the outer class pointer, which must already be set.
                Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialPopupController>.NativeClassPtr, "<>c__DisplayClass18_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
                TutorialPopupController.__c__DisplayClass18_0.NativeFieldInfoPtr_listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "listener");
                TutorialPopupController.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
                // Method handles are again taken by metadata token on the nested class pointer.
                TutorialPopupController.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100680248);
                TutorialPopupController.__c__DisplayClass18_0.NativeMethodInfoPtr__OnTutorialUnlocked_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100680249);
            }
        
            /// <summary>
            /// Binds to an existing native instance without constructing one.
            /// </summary>
            public __c__DisplayClass18_0(IntPtr pointer) : base(pointer) { }
        
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr));
        
            /// <summary>
            /// Reference field read and written like the outer fields; the stored native
            /// IDisposable is wrapped anew on each read.
            /// </summary>
            public unsafe Il2CppSystem.IDisposable listener
            {
                get
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.__c__DisplayClass18_0.NativeFieldInfoPtr_listener);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(valuePtr);
                }
                set 
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier applies here as well, because the field holds a native
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.__c__DisplayClass18_0.NativeFieldInfoPtr_listener), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            /// <summary>
            /// Points back to a TutorialPopupController. The getter wraps the stored pointer with
            /// that class's pointer constructor, which binds to the existing native controller
            /// instead of creating a new one.
            /// </summary>
            public unsafe TutorialPopupController __4__this
            {
                get
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : new TutorialPopupController(valuePtr);
                }
                set 
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the controller's native pointer through the write barrier, so the
                    // native collector tracks the back-reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPopupController.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
