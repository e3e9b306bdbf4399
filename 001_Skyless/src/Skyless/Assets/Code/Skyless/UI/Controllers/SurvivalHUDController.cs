/*
 * Lets managed code drive a SurvivalHUDController object that lives in the game's IL2CPP runtime.
 * Each wrapper instance holds only a native object pointer, and each method forwards to the
 * matching native method through il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. The static constructor has to run before anything else, because it resolves the
 * native class, the field handles and the method handles that every other member reads. Methods
 * whose handle names carry Virtual are looked up again on the object's actual class before each
 * call, while the rest are called directly. The properties read and write the native object's
 * fields in place, at offsets the runtime reports, and use a GC write barrier when storing
 * references.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    /// <summary>
    /// The managed type is a thin handle. Every instance member shown here reads or writes native
    /// memory through the pointer inherited from Il2CppObjectBase and keeps no managed state of its
    /// own. As a result, two wrappers built around the same pointer see the same field values and
    /// drive the same native object.
    /// </summary>
    public class SurvivalHUDController : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Controller
    {
        /// <summary>
        /// Field handles start as zero and are filled once, by name, in the static constructor. The
        /// properties turn a handle into a byte offset on every access through
        /// il2cpp_field_get_offset rather than caching that offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__characterObservable;

        private static readonly IntPtr NativeFieldInfoPtr__characterService;

        private static readonly IntPtr NativeFieldInfoPtr__config;

        private static readonly IntPtr NativeFieldInfoPtr__equipmentService;

        private static readonly IntPtr NativeFieldInfoPtr__gameState;

        private static readonly IntPtr NativeFieldInfoPtr__heatPresenterFactory;

        private static readonly IntPtr NativeFieldInfoPtr__survivalHudPresenterFactory;

        private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;

        private static readonly IntPtr NativeFieldInfoPtr__survivalHudPresenter;

        private static readonly IntPtr NativeFieldInfoPtr__heatPresenter;

        private static readonly IntPtr NativeFieldInfoPtr__disposables;

        private static readonly IntPtr NativeFieldInfoPtr__targetTerrorPercent;

        /// <summary>
        /// Handle for the eight-parameter native constructor. Its name spells out the parameter
        /// types in order, and the argument array built in the constructor below has to follow that
        /// same order slot by slot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICharacterObservable_ICharacterService_IConfiguration_IEquipmentService_IGameState_IPresenterFactory_1_IHeatPresenter_IPresenterFactory_1_ISurvivalHudPresenter_IWellKnownQualityProvider_0;

        /// <summary>
        /// Handles whose names say Private are still invoked by public wrappers below. Those
        /// wrappers call them directly, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddObservables_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeOfObservables_Private_Void_0;

        /// <summary>
        /// Handles named Virtual are not invoked as stored. Their wrappers first pass them to
        /// il2cpp_object_get_virtual_method, so the method that runs is the one matching the native
        /// object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DisplayHUD_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTerrorPercent_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMaxHull_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateQuarters_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForceUpdateQuarters_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForceUpdateHold_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateForEnhancements_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HeatBarSizeChange_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateFuel_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideHUDUiObject_Public_Virtual_Final_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowHUDUiObject_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSupplies_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePetrichor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSuppliesPercentage_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateDate_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateEngineRequirements_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartSuppliesFollowDrop_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartFuelFollowDrop_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerAnimation_Public_Virtual_Final_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnterCharacterProgression_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExitCharacterProgression_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamEngageStart_Public_Virtual_Final_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamEngageStop_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamEngageComplete_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamDisengageStart_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamDisengageStop_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamDisengageComplete_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFullSteamChargePercentage_Public_Virtual_Final_New_Void_Single_0;

        /// <summary>
        /// The _AddObservables_b__13 handles differ by signature, as their names show. Most take a
        /// CharacterQPossession; others take a Single, a Boolean or an Int32; the names of _16 and
        /// _18 also list a Boolean result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_0_Private_Void_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_1_Private_Void_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_2_Private_Void_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_3_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_4_Private_Void_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_5_Private_Void_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_6_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_7_Private_Void_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_8_Private_Void_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_9_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_10_Private_Void_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_11_Private_Void_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_12_Private_Void_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_13_Private_Void_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_14_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_15_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_16_Private_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_17_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_18_Private_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_19_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddObservables_b__13_20_Private_Void_CharacterQPossession_0;

        /// <summary>
        /// Handle for the parameterless native _DisplayHUD_b__15_0. Its wrapper near the end of the
        /// class invokes it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DisplayHUD_b__15_0_Private_Void_0;

        /// <summary>
        /// Creates a native object and runs its native constructor with the eight dependencies. The
        /// this(...) initializer first allocates a native instance of the class held in
        /// NativeClassPtr and stores its pointer through the IntPtr constructor. Only then does the
        /// body invoke the native .ctor on that pointer. Without the body, the result would be a
        /// native object whose fields the native constructor never set. The attributes above the
        /// method are metadata and take no part in the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103663, XrefRangeEnd = 103672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SurvivalHUDController(global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterObservable characterObservable, global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService characterService, global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration config, global::Skyless.Assets.Code.Skyless.Game.Services.IEquipmentService equipmentService, global::Skyless.Assets.Code.Skyless.Game.Services.IGameState gameState, global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IHeatPresenter> heatPresenterFactory, global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.HUD.ISurvivalHudPresenter> survivalHudPresenterFactory, global::Priderel.Core.Provider.IWellKnownQualityProvider wellKnownQualityProvider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr))
        {
            // The runtime writes a native exception object into this slot if the constructor
            // throws. The slot stays zero on success, which is exactly what
            // RaiseExceptionIfNecessary tests.
            IntPtr exception = default(IntPtr);
            // Reserves one pointer-sized slot per parameter. This stack buffer only has to outlive
            // the synchronous invoke below, and it does, because it is released when this method
            // returns.
            var args = stackalloc IntPtr[8];
            *args = characterObservable == null ? IntPtr.Zero : ((Il2CppObjectBase)characterObservable).Pointer;
            // Each dependency is reduced to its native pointer through the Il2CppObjectBase cast.
            // The native side only ever sees that pointer, never the managed wrapper object.
            args[1] = characterService == null ? IntPtr.Zero : ((Il2CppObjectBase)characterService).Pointer;
            args[2] = config == null ? IntPtr.Zero : ((Il2CppObjectBase)config).Pointer;
            args[3] = equipmentService == null ? IntPtr.Zero : ((Il2CppObjectBase)equipmentService).Pointer;
            args[4] = gameState == null ? IntPtr.Zero : ((Il2CppObjectBase)gameState).Pointer;
            // The two presenter factories go into slots 5 and 6, heat first and survival HUD
            // second. That order follows the handle's signature, so swapping the two lines would
            // hand each native parameter a factory of the wrong type.
            args[5] = heatPresenterFactory == null ? IntPtr.Zero : ((Il2CppObjectBase)heatPresenterFactory).Pointer;
            args[6] = survivalHudPresenterFactory == null ? IntPtr.Zero : ((Il2CppObjectBase)survivalHudPresenterFactory).Pointer;
            // Slot 7 is the last of eight. The native method reads as many slots as it declares,
            // so the stackalloc size and these assignments have to stay in step with the handle's
            // parameter list.
            args[7] = wellKnownQualityProvider == null ? IntPtr.Zero : ((Il2CppObjectBase)wellKnownQualityProvider).Pointer;
            // The constructor handle is invoked directly on the freshly allocated object, without
            // a virtual lookup. The returned value carries nothing useful for a constructor and is
            // not read.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICharacterObservable_ICharacterService_IConfiguration_IEquipmentService_IGameState_IPresenterFactory_1_IHeatPresenter_IPresenterFactory_1_ISurvivalHudPresenter_IWellKnownQualityProvider_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            // Turns a non-zero exception pointer into a managed exception and throws it. If that
            // happens, the native object was already allocated by the initializer, but its
            // constructor did not finish.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native AddObservables on this object, taking no arguments. The handle is
        /// used directly rather than resolved through the runtime class, so the
        /// SurvivalHUDController implementation always runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 103788, RefRangeEnd = 103789, XrefRangeStart = 103672, XrefRangeEnd = 103788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddObservables()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            // With no parameters the argument array is a null pointer. A parameterless method
            // reads no slots from it, so no buffer is allocated.
            var args = default(IntPtr*);
            // Every parameterless wrapper in this class follows this same sequence: build a null
            // argument pointer, invoke the handle on this object's pointer, then check the
            // exception slot.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddObservables_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            // Runs after the call returns. A native exception thrown inside AddObservables
            // therefore reaches managed callers as a managed exception from this line, not as a
            // crash.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native DisposeOfObservables with no arguments. Nothing in this wrapper
        /// requires AddObservables to have run first, prevents repeat calls, or reads the
        /// _disposables property; whatever the method does with its own state happens natively.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 103797, RefRangeEnd = 103800, XrefRangeStart = 103789, XrefRangeEnd = 103797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisposeOfObservables()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            // A direct invoke, like AddObservables. Both handles are used without a virtual
            // lookup, so calls through these wrappers always reach this class's own
            // implementations.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeOfObservables_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Shows the pattern shared by every Virtual handle. il2cpp_object_get_virtual_method looks
        /// up this handle's slot in the method table of the object's actual class, and the method
        /// it returns is the one invoked. For a plain SurvivalHUDController that is the same
        /// method; for a native subclass it is the override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103800, XrefRangeEnd = 103848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisplayHUD()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            // The same object pointer serves both as the lookup key and as the call target, so the
            // resolved method always matches the instance it runs on. The lookup is repeated on
            // every call and not cached.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_DisplayHUD_Public_Virtual_Final_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Directly invokes the native UpdateTerrorPercent. To see whether a call changed anything,
        /// read the _targetTerrorPercent property before and after it; this wrapper itself reads no
        /// field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103848, XrefRangeEnd = 103851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateTerrorPercent()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            // No arguments and no return value are marshalled, so the only observable results are
            // changes in native state and any exception surfaced on the next line.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTerrorPercent_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless, direct forward to the native UpdateMaxHull. A native exception surfaces
        /// here as a managed exception once the invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103851, XrefRangeEnd = 103859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateMaxHull()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMaxHull_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call to the native UpdateQuarters. Unlike ForceUpdateQuarters below, it skips the
        /// virtual lookup, so the SurvivalHUDController implementation runs even for a native
        /// subclass instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103859, XrefRangeEnd = 103868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateQuarters()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateQuarters_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolved through the object's runtime class before the call, so a native subclass
        /// override of ForceUpdateQuarters runs instead of the base method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103868, XrefRangeEnd = 103872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ForceUpdateQuarters()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            // The call is two runtime calls in sequence: one to resolve the virtual method, then
            // one to invoke it. An exception during the second is reported through the exception
            // slot.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ForceUpdateQuarters_Public_Virtual_Final_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual-resolution path as ForceUpdateQuarters, with no arguments. Each
        /// call pays for its own lookup, because the resolved method is not stored anywhere.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103872, XrefRangeEnd = 103879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ForceUpdateHold()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ForceUpdateHold_Public_Virtual_Final_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually resolved, parameterless forward to the native UpdateForEnhancements. An
        /// override in a native subclass is what actually runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103879, XrefRangeEnd = 103889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateForEnhancements()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_UpdateForEnhancements_Public_Virtual_Final_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public here even though the handle's name marks the native method Private. The wrapper
        /// invokes it directly through the runtime, with no virtual lookup and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103889, XrefRangeEnd = 103892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HeatBarSizeChange()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeatBarSizeChange_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually resolved call to the native ShowHUDUiObject with no arguments. Its counterpart
        /// handle for the Boolean-taking HideHUDUiObject is resolved in the static constructor.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 103910, RefRangeEnd = 103912, XrefRangeStart = 103907, XrefRangeEnd = 103910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowHUDUiObject()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ShowHUDUiObject_Public_Virtual_Final_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, parameterless call to the native UpdateSupplies. The native method works only
        /// from the state already stored on the object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103912, XrefRangeEnd = 103916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSupplies()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSupplies_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, parameterless call to the native UpdatePetrichor. No value comes back; the
        /// effect stays on the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103916, XrefRangeEnd = 103922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdatePetrichor()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePetrichor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call to the native UpdateDate with no arguments; any exception is rethrown after
        /// the invoke returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 103931, RefRangeEnd = 103933, XrefRangeStart = 103924, XrefRangeEnd = 103931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateDate()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDate_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native UpdateEngineRequirements, which its handle name marks Private.
        /// The call is direct and takes no arguments.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 103942, RefRangeEnd = 103945, XrefRangeStart = 103933, XrefRangeEnd = 103942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateEngineRequirements()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEngineRequirements_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually resolved, parameterless call to the native StartSuppliesFollowDrop. A native
        /// subclass override runs instead when present.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103945, XrefRangeEnd = 103947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartSuppliesFollowDrop()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_StartSuppliesFollowDrop_Public_Virtual_Final_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually resolved, parameterless call to the native StartFuelFollowDrop, built the same
        /// way as StartSuppliesFollowDrop.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103947, XrefRangeEnd = 103949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartFuelFollowDrop()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_StartFuelFollowDrop_Public_Virtual_Final_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one string to the virtually resolved native TriggerAnimation. The string is the
        /// only argument, so the buffer holds a single slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103949, XrefRangeEnd = 103953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TriggerAnimation(string trigger)
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(trigger);
            IntPtr exception = default(IntPtr);
            // The method is resolved on the runtime class before the invoke, exactly as in the
            // parameterless virtual wrappers; only the argument array differs.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_TriggerAnimation_Public_Virtual_Final_New_Void_String_0), ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, parameterless call to the native OnEnterCharacterProgression, a method its
        /// handle name marks Private.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103953, XrefRangeEnd = 103956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnterCharacterProgression()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterCharacterProgression_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, parameterless call to the native OnExitCharacterProgression. This wrapper does
        /// not check whether OnEnterCharacterProgression ran first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103956, XrefRangeEnd = 103957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnExitCharacterProgression()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitCharacterProgression_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually resolved call to the native OnFullSteamEngageStop. The Single-taking
        /// OnFullSteamEngageStart handle is resolved in the static constructor alongside it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103959, XrefRangeEnd = 103961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFullSteamEngageStop()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnFullSteamEngageStop_Public_Virtual_Final_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually resolved, parameterless call to the native OnFullSteamEngageComplete.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103961, XrefRangeEnd = 103964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFullSteamEngageComplete()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnFullSteamEngageComplete_Public_Virtual_Final_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually resolved, parameterless call to the native OnFullSteamDisengageStart. Like the
        /// other full-steam wrappers, it imposes no order relative to the engage calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103964, XrefRangeEnd = 103966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFullSteamDisengageStart()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnFullSteamDisengageStart_Public_Virtual_Final_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually resolved, parameterless call to the native OnFullSteamDisengageStop.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103966, XrefRangeEnd = 103968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFullSteamDisengageStop()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnFullSteamDisengageStop_Public_Virtual_Final_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually resolved, parameterless call to the native OnFullSteamDisengageComplete,
        /// completing the set of full-steam wrappers shown in this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103968, XrefRangeEnd = 103970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFullSteamDisengageComplete()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnFullSteamDisengageComplete_Public_Virtual_Final_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one CharacterQPossession to the native _AddObservables_b__13_0 through a direct
        /// invoke. This wrapper only makes the call; it subscribes nothing itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103972, XrefRangeEnd = 103974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AddObservables_b__13_0(global::Priderel.Core.QAssoc.CharacterQPossession x)
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            var args = stackalloc IntPtr[1];
            *args = x == null ? IntPtr.Zero : ((Il2CppObjectBase)x).Pointer;
            IntPtr exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddObservables_b__13_0_Private_Void_CharacterQPossession_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            // A native exception raised while handling the argument reaches the caller from this
            // line.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-argument pattern for the native _AddObservables_b__13_1. It has no
        /// scan-result attribute, but that makes no difference to the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _AddObservables_b__13_1(global::Priderel.Core.QAssoc.CharacterQPossession x)
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            var args = stackalloc IntPtr[1];
            *args = x == null ? IntPtr.Zero : ((Il2CppObjectBase)x).Pointer;
            IntPtr exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddObservables_b__13_1_Private_Void_CharacterQPossession_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct forward of one CharacterQPossession to the native _AddObservables_b__13_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _AddObservables_b__13_2(global::Priderel.Core.QAssoc.CharacterQPossession x)
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            var args = stackalloc IntPtr[1];
            *args = x == null ? IntPtr.Zero : ((Il2CppObjectBase)x).Pointer;
            IntPtr exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddObservables_b__13_2_Private_Void_CharacterQPossession_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct forward of one CharacterQPossession to the native _AddObservables_b__13_4.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103976, XrefRangeEnd = 103980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AddObservables_b__13_4(global::Priderel.Core.QAssoc.CharacterQPossession x)
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            var args = stackalloc IntPtr[1];
            *args = x == null ? IntPtr.Zero : ((Il2CppObjectBase)x).Pointer;
            IntPtr exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddObservables_b__13_4_Private_Void_CharacterQPossession_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct forward of one CharacterQPossession to the native _AddObservables_b__13_5. A null
        /// argument becomes a zero pointer, as in the wrappers above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _AddObservables_b__13_5(global::Priderel.Core.QAssoc.CharacterQPossession x)
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            var args = stackalloc IntPtr[1];
            *args = x == null ? IntPtr.Zero : ((Il2CppObjectBase)x).Pointer;
            IntPtr exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddObservables_b__13_5_Private_Void_CharacterQPossession_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct forward of one CharacterQPossession to the native _AddObservables_b__13_7.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103983, XrefRangeEnd = 103988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AddObservables_b__13_7(global::Priderel.Core.QAssoc.CharacterQPossession x)
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            var args = stackalloc IntPtr[1];
            *args = x == null ? IntPtr.Zero : ((Il2CppObjectBase)x).Pointer;
            IntPtr exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddObservables_b__13_7_Private_Void_CharacterQPossession_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct forward of one CharacterQPossession to the native _AddObservables_b__13_8.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _AddObservables_b__13_8(global::Priderel.Core.QAssoc.CharacterQPossession x)
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            var args = stackalloc IntPtr[1];
            *args = x == null ? IntPtr.Zero : ((Il2CppObjectBase)x).Pointer;
            IntPtr exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddObservables_b__13_8_Private_Void_CharacterQPossession_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct forward of one CharacterQPossession to the native _AddObservables_b__13_10.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103989, XrefRangeEnd = 103993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AddObservables_b__13_10(global::Priderel.Core.QAssoc.CharacterQPossession x)
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            var args = stackalloc IntPtr[1];
            *args = x == null ? IntPtr.Zero : ((Il2CppObjectBase)x).Pointer;
            IntPtr exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddObservables_b__13_10_Private_Void_CharacterQPossession_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct forward of one CharacterQPossession to the native _AddObservables_b__13_11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103993, XrefRangeEnd = 103997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AddObservables_b__13_11(global::Priderel.Core.QAssoc.CharacterQPossession x)
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            var args = stackalloc IntPtr[1];
            *args = x == null ? IntPtr.Zero : ((Il2CppObjectBase)x).Pointer;
            IntPtr exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddObservables_b__13_11_Private_Void_CharacterQPossession_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct forward of one CharacterQPossession to the native _AddObservables_b__13_12.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103997, XrefRangeEnd = 104001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AddObservables_b__13_12(global::Priderel.Core.QAssoc.CharacterQPossession x)
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            var args = stackalloc IntPtr[1];
            *args = x == null ? IntPtr.Zero : ((Il2CppObjectBase)x).Pointer;
            IntPtr exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddObservables_b__13_12_Private_Void_CharacterQPossession_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct forward of one CharacterQPossession to the native _AddObservables_b__13_13.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104001, XrefRangeEnd = 104005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AddObservables_b__13_13(global::Priderel.Core.QAssoc.CharacterQPossession x)
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            var args = stackalloc IntPtr[1];
            *args = x == null ? IntPtr.Zero : ((Il2CppObjectBase)x).Pointer;
            IntPtr exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddObservables_b__13_13_Private_Void_CharacterQPossession_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct forward of one CharacterQPossession to the native _AddObservables_b__13_20, the
        /// highest-numbered handle of this group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104016, XrefRangeEnd = 104017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AddObservables_b__13_20(global::Priderel.Core.QAssoc.CharacterQPossession x)
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            var args = stackalloc IntPtr[1];
            *args = x == null ? IntPtr.Zero : ((Il2CppObjectBase)x).Pointer;
            IntPtr exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddObservables_b__13_20_Private_Void_CharacterQPossession_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native _DisplayHUD_b__15_0 directly, with no arguments. Calling it does not
        /// run DisplayHUD itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104017, XrefRangeEnd = 104021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DisplayHUD_b__15_0()
        {
            var thisPointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DisplayHUD_b__15_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type for the native class in two steps: get the class's type
        /// handle from NativeClassPtr, then turn it into a Type with internal_from_handle. The
        /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr));

        /// <summary>
        /// Runs once, before the first use of the type, and fills every handle the other members
        /// depend on. The class pointer has to come first, because each field and method lookup
        /// below is scoped to it.
        /// </summary>
        static SurvivalHUDController()
        {
            // Finds the native class by assembly file, namespace and class name. These three
            // strings have to match the native metadata exactly, or the lookups that follow have
            // no class to search.
            Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "SurvivalHUDController");
            // Runs the native class's static initialisation before any field or method handle is
            // fetched, so native static state is ready before the first wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr);
            // Field handles are looked up by the native field name. Each string has to equal the
            // name the runtime knows, and it is paired with the handle that the property of the
            // same name reads.
            NativeFieldInfoPtr__characterObservable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, "_characterObservable");
            NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, "_characterService");
            NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, "_config");
            NativeFieldInfoPtr__equipmentService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, "_equipmentService");
            NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, "_gameState");
            NativeFieldInfoPtr__heatPresenterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, "_heatPresenterFactory");
            NativeFieldInfoPtr__survivalHudPresenterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, "_survivalHudPresenterFactory");
            NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, "_wellKnownQualityProvider");
            NativeFieldInfoPtr__survivalHudPresenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, "_survivalHudPresenter");
            NativeFieldInfoPtr__heatPresenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, "_heatPresenter");
            // The _disposables handle lets the property below reach the native list of
            // Il2CppSystem.IDisposable entries held by this object.
            NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, "_disposables");
            // The only value-type field looked up here; its property reads and writes a float in
            // place instead of a reference.
            NativeFieldInfoPtr__targetTerrorPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, "_targetTerrorPercent");
            // Methods are looked up by metadata token within this class instead of by name, so
            // handles for overloads or identically named methods cannot be confused. Each token is
            // paired with exactly one handle field.
            NativeMethodInfoPtr__ctor_Public_Void_ICharacterObservable_ICharacterService_IConfiguration_IEquipmentService_IGameState_IPresenterFactory_1_IHeatPresenter_IPresenterFactory_1_ISurvivalHudPresenter_IWellKnownQualityProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670647);
            NativeMethodInfoPtr_AddObservables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670648);
            NativeMethodInfoPtr_DisposeOfObservables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670649);
            // DisplayHUD's handle is stored as the base method; the virtual lookup at call time
            // picks the implementation for the object's class.
            NativeMethodInfoPtr_DisplayHUD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670650);
            NativeMethodInfoPtr_UpdateTerrorPercent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670651);
            NativeMethodInfoPtr_UpdateMaxHull_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670652);
            NativeMethodInfoPtr_UpdateQuarters_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670653);
            NativeMethodInfoPtr_ForceUpdateQuarters_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670654);
            NativeMethodInfoPtr_ForceUpdateHold_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670655);
            NativeMethodInfoPtr_UpdateForEnhancements_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670656);
            NativeMethodInfoPtr_HeatBarSizeChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670657);
            // Some handles, such as this one for UpdateFuel, are resolved here although no wrapper
            // method in this class invokes them.
            NativeMethodInfoPtr_UpdateFuel_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670658);
            NativeMethodInfoPtr_HideHUDUiObject_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670659);
            NativeMethodInfoPtr_ShowHUDUiObject_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670660);
            NativeMethodInfoPtr_UpdateSupplies_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670661);
            NativeMethodInfoPtr_UpdatePetrichor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670662);
            NativeMethodInfoPtr_UpdateSuppliesPercentage_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670663);
            NativeMethodInfoPtr_UpdateDate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670664);
            NativeMethodInfoPtr_UpdateEngineRequirements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670665);
            NativeMethodInfoPtr_StartSuppliesFollowDrop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670666);
            NativeMethodInfoPtr_StartFuelFollowDrop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670667);
            NativeMethodInfoPtr_TriggerAnimation_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670668);
            NativeMethodInfoPtr_OnEnterCharacterProgression_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670669);
            NativeMethodInfoPtr_OnExitCharacterProgression_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670670);
            NativeMethodInfoPtr_OnFullSteamEngageStart_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670671);
            NativeMethodInfoPtr_OnFullSteamEngageStop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670672);
            NativeMethodInfoPtr_OnFullSteamEngageComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670673);
            NativeMethodInfoPtr_OnFullSteamDisengageStart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670674);
            NativeMethodInfoPtr_OnFullSteamDisengageStop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670675);
            NativeMethodInfoPtr_OnFullSteamDisengageComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670676);
            NativeMethodInfoPtr_SetFullSteamChargePercentage_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670677);
            // Each _AddObservables_b__13 handle gets its own token, so a wrapper invokes exactly
            // the variant its name shows, whatever its parameter type.
            NativeMethodInfoPtr__AddObservables_b__13_0_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670678);
            NativeMethodInfoPtr__AddObservables_b__13_1_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670679);
            NativeMethodInfoPtr__AddObservables_b__13_2_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670680);
            NativeMethodInfoPtr__AddObservables_b__13_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670681);
            NativeMethodInfoPtr__AddObservables_b__13_4_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670682);
            NativeMethodInfoPtr__AddObservables_b__13_5_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670683);
            NativeMethodInfoPtr__AddObservables_b__13_6_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670684);
            NativeMethodInfoPtr__AddObservables_b__13_7_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670685);
            NativeMethodInfoPtr__AddObservables_b__13_8_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670686);
            NativeMethodInfoPtr__AddObservables_b__13_9_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670687);
            NativeMethodInfoPtr__AddObservables_b__13_10_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670688);
            NativeMethodInfoPtr__AddObservables_b__13_11_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670689);
            NativeMethodInfoPtr__AddObservables_b__13_12_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670690);
            NativeMethodInfoPtr__AddObservables_b__13_13_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670691);
            NativeMethodInfoPtr__AddObservables_b__13_14_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670692);
            NativeMethodInfoPtr__AddObservables_b__13_15_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670693);
            NativeMethodInfoPtr__AddObservables_b__13_16_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670694);
            NativeMethodInfoPtr__AddObservables_b__13_17_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670695);
            NativeMethodInfoPtr__AddObservables_b__13_18_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670696);
            NativeMethodInfoPtr__AddObservables_b__13_19_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670697);
            NativeMethodInfoPtr__AddObservables_b__13_20_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670698);
            // Last handle resolved. After this line every static pointer field holds its runtime
            // value, and wrappers and properties can be used.
            NativeMethodInfoPtr__DisplayHUD_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalHUDController>.NativeClassPtr, 100670699);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// eight-parameter constructor uses it to store the pointer it has just allocated, and code
        /// holding a native pointer can use it to get a managed view of that object.
        /// </summary>
        public SurvivalHUDController(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Reads and writes the native _characterObservable field in place. The getter returns null
        /// when the stored pointer is zero; otherwise it returns a new wrapper around that pointer.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterObservable _characterObservable
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset. For
                // example, with an offset of 16 on a 64-bit process, the reference is the 8 bytes
                // starting at Pointer + 16.
                var fieldAddress = (IntPtr) (((byte*) ((Il2CppObjectBase) this).Pointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__characterObservable));
                // Reads the raw native reference stored at that address; it is zero when the field
                // holds null.
                var objectPointer = *(IntPtr*) fieldAddress;
                // A fresh wrapper is created on every read, so two reads of the same field give
                // different managed objects. Compare their Pointer values, not the references, to
                // test whether they refer to the same native object.
                return objectPointer == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterObservable(objectPointer);
            }
            set
            {
                var thisPointer = ((Il2CppObjectBase)this).Pointer;
                // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write, so the garbage collector is told about the new reference.
                // Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,(IntPtr) (((byte*) thisPointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__characterObservable)),value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
            }
        }

        /// <summary>
        /// Native _characterService field, accessed through the same offset read and write-barrier
        /// store as _characterObservable.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService _characterService
        {
            get
            {
                var fieldAddress = (IntPtr) (((byte*) ((Il2CppObjectBase) this).Pointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__characterService));
                var objectPointer = *(IntPtr*) fieldAddress;
                return objectPointer == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService(objectPointer);
            }
            set
            {
                var thisPointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,(IntPtr) (((byte*) thisPointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__characterService)),value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
            }
        }

        /// <summary>
        /// Native _config field, typed as IConfiguration. A zero pointer reads back as null.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration _config
        {
            get
            {
                var fieldAddress = (IntPtr) (((byte*) ((Il2CppObjectBase) this).Pointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__config));
                var objectPointer = *(IntPtr*) fieldAddress;
                return objectPointer == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration(objectPointer);
            }
            set
            {
                var thisPointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,(IntPtr) (((byte*) thisPointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__config)),value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
            }
        }

        /// <summary>
        /// Native _equipmentService field. Setting it replaces only the stored reference and runs
        /// no native code.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IEquipmentService _equipmentService
        {
            get
            {
                var fieldAddress = (IntPtr) (((byte*) ((Il2CppObjectBase) this).Pointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__equipmentService));
                var objectPointer = *(IntPtr*) fieldAddress;
                return objectPointer == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.IEquipmentService(objectPointer);
            }
            set
            {
                var thisPointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,(IntPtr) (((byte*) thisPointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__equipmentService)),value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
            }
        }

        /// <summary>
        /// Native _gameState field. Each read builds a new IGameState wrapper around the stored
        /// pointer.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
        {
            get
            {
                var fieldAddress = (IntPtr) (((byte*) ((Il2CppObjectBase) this).Pointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__gameState));
                var objectPointer = *(IntPtr*) fieldAddress;
                return objectPointer == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(objectPointer);
            }
            set
            {
                var thisPointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,(IntPtr) (((byte*) thisPointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__gameState)),value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
            }
        }

        /// <summary>
        /// Native _heatPresenterFactory field, of the generic IPresenterFactory type over
        /// IHeatPresenter. The getter builds the wrapper with that same generic argument.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IHeatPresenter> _heatPresenterFactory
        {
            get
            {
                var fieldAddress = (IntPtr) (((byte*) ((Il2CppObjectBase) this).Pointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__heatPresenterFactory));
                var objectPointer = *(IntPtr*) fieldAddress;
                return objectPointer == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IHeatPresenter>(objectPointer);
            }
            set
            {
                var thisPointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,(IntPtr) (((byte*) thisPointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__heatPresenterFactory)),value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
            }
        }

        /// <summary>
        /// Native _survivalHudPresenterFactory field, the factory type for ISurvivalHudPresenter.
        /// It is set by the native constructor from the argument in slot 6.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.HUD.ISurvivalHudPresenter> _survivalHudPresenterFactory
        {
            get
            {
                var fieldAddress = (IntPtr) (((byte*) ((Il2CppObjectBase) this).Pointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__survivalHudPresenterFactory));
                var objectPointer = *(IntPtr*) fieldAddress;
                return objectPointer == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.HUD.ISurvivalHudPresenter>(objectPointer);
            }
            set
            {
                var thisPointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,(IntPtr) (((byte*) thisPointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__survivalHudPresenterFactory)),value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
            }
        }

        /// <summary>
        /// Native _wellKnownQualityProvider field, set by the native constructor from the argument
        /// in slot 7.
        /// </summary>
        public unsafe global::Priderel.Core.Provider.IWellKnownQualityProvider _wellKnownQualityProvider
        {
            get
            {
                var fieldAddress = (IntPtr) (((byte*) ((Il2CppObjectBase) this).Pointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__wellKnownQualityProvider));
                var objectPointer = *(IntPtr*) fieldAddress;
                return objectPointer == IntPtr.Zero ? null : new global::Priderel.Core.Provider.IWellKnownQualityProvider(objectPointer);
            }
            set
            {
                var thisPointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,(IntPtr) (((byte*) thisPointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__wellKnownQualityProvider)),value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
            }
        }

        /// <summary>
        /// Native _survivalHudPresenter field. Its value is not among the constructor arguments, so
        /// any code can read it as null until some native code stores a presenter.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.HUD.ISurvivalHudPresenter _survivalHudPresenter
        {
            get
            {
                var fieldAddress = (IntPtr) (((byte*) ((Il2CppObjectBase) this).Pointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__survivalHudPresenter));
                var objectPointer = *(IntPtr*) fieldAddress;
                return objectPointer == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.HUD.ISurvivalHudPresenter(objectPointer);
            }
            set
            {
                var thisPointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,(IntPtr) (((byte*) thisPointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__survivalHudPresenter)),value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
            }
        }

        /// <summary>
        /// Native _heatPresenter field. Like _survivalHudPresenter, it is not passed in through the
        /// constructor, so it can read back as null.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IHeatPresenter _heatPresenter
        {
            get
            {
                var fieldAddress = (IntPtr) (((byte*) ((Il2CppObjectBase) this).Pointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__heatPresenter));
                var objectPointer = *(IntPtr*) fieldAddress;
                return objectPointer == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IHeatPresenter(objectPointer);
            }
            set
            {
                var thisPointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,(IntPtr) (((byte*) thisPointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__heatPresenter)),value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
            }
        }

        /// <summary>
        /// Native _disposables list. The getter wraps the same native list instead of returning a
        /// separate managed copy, so adding or removing entries through it changes the list the
        /// native object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable> _disposables
        {
            get
            {
                var fieldAddress = (IntPtr) (((byte*) ((Il2CppObjectBase) this).Pointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__disposables));
                var objectPointer = *(IntPtr*) fieldAddress;
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>(objectPointer);
            }
            set
            {
                var thisPointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,(IntPtr) (((byte*) thisPointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__disposables)),value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
            }
        }

        /// <summary>
        /// The native float field _targetTerrorPercent. It holds no reference, so both accessors
        /// work on the four bytes at the field's offset directly, without a write barrier.
        /// </summary>
        public unsafe float _targetTerrorPercent
        {
            get
            {
                var fieldAddress = (IntPtr) (((byte*) ((Il2CppObjectBase) this).Pointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__targetTerrorPercent));
                // Reinterprets the bytes at the field address as a float; a never-written field
                // reads as 0.
                return *(float*) fieldAddress;
            }
            // A plain store with no barrier and no native call. Nothing here checks the range, so
            // any float, including negative values or NaN, is written as given.
            set
            {
                *(float*) (((byte*) ((Il2CppObjectBase) this).Pointer) + IL2CPP.il2cpp_field_get_offset((System.IntPtr) SurvivalHUDController.NativeFieldInfoPtr__targetTerrorPercent)) = value;
            }
        }
    }
}
