// PlayerController and its nested classes: the handles that their wrapper pieces use and that no piece
// binds: the classes by assembly, namespace and name, their fields by name, their methods by name and argument count.
using System;
using UnhollowerBaseLib;

public partial class PlayerController
{
    /// <summary>
    /// Resolves the native handles through which PlayerController and three of its nested classes
    /// reach their native fields and methods. Each static constructor stores the native class
    /// pointer in the shared per-type store and runs the native class initializer. It then looks up
    /// fields by native name and methods by name and argument count against that pointer. The
    /// handles are static readonly, so these constructors alone set them, and nothing here reads a
    /// field or calls a method. The nested classes are found through PlayerController's class
    /// pointer, so that pointer must already be set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__actorAudioManager;
    /// <summary>
    /// Each handle is named with the prefix NativeFieldInfoPtr_ followed by the native field name,
    /// so the native _aeRelayFirstJourneyRequirement gives this double-underscore name. Only the
    /// string passed at lookup has to match the native class; the handle's own name plays no part.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__aeRelayFirstJourneyRequirement;
    private static readonly IntPtr NativeFieldInfoPtr__ambientMessages;
    private static readonly IntPtr NativeFieldInfoPtr__buttonReleasedOnMenuClosed;
    private static readonly IntPtr NativeFieldInfoPtr__cruiseButtonPressedSinceFSMEngaged;
    private static readonly IntPtr NativeFieldInfoPtr__cruiseButtonStartTime;
    private static readonly IntPtr NativeFieldInfoPtr__cruiseControlEnabled;
    private static readonly IntPtr NativeFieldInfoPtr__currentMomentum;
    private static readonly IntPtr NativeFieldInfoPtr__currentRegion;
    private static readonly IntPtr NativeFieldInfoPtr__deckTimers;
    private static readonly IntPtr NativeFieldInfoPtr__destinationRegion;
    private static readonly IntPtr NativeFieldInfoPtr__destinationRegionData;
    /// <summary>
    /// A handle identifies a native field, not where it sits in an object. Turning it into a byte
    /// offset takes il2cpp_field_get_offset at access time, as DragonClass's properties do.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__disabled;
    private static readonly IntPtr NativeFieldInfoPtr__dockingState;
    private static readonly IntPtr NativeFieldInfoPtr__engineState;
    private static readonly IntPtr NativeFieldInfoPtr__fsmCameraShakeDuration;
    private static readonly IntPtr NativeFieldInfoPtr__fsmCameraShakeStrength;
    private static readonly IntPtr NativeFieldInfoPtr__fsmChargeDelay;
    private static readonly IntPtr NativeFieldInfoPtr__fsmChargeHeat;
    private static readonly IntPtr NativeFieldInfoPtr__fsmChargeSFXCrossfadeDuration;
    private static readonly IntPtr NativeFieldInfoPtr__fsmChargeSFXMaxVolume;
    private static readonly IntPtr NativeFieldInfoPtr__fsmCharging;
    private static readonly IntPtr NativeFieldInfoPtr__fsmCooldownAfterDisengage;
    private static readonly IntPtr NativeFieldInfoPtr__fsmDisengageChargedThisFrame;
    private static readonly IntPtr NativeFieldInfoPtr__fsmErrorMessage;
    private static readonly IntPtr NativeFieldInfoPtr__fsmFastAcceleration;
    private static readonly IntPtr NativeFieldInfoPtr__fsmPlayUnavailableSFXDuringCooldown;
    private static readonly IntPtr NativeFieldInfoPtr__headlightGameObjects;
    private static readonly IntPtr NativeFieldInfoPtr__heatBank;
    private static readonly IntPtr NativeFieldInfoPtr__lateralThrustCostCooldown;
    private static readonly IntPtr NativeFieldInfoPtr__lateralThrustFuelCost;
    private static readonly IntPtr NativeFieldInfoPtr__leavingRegionStrings;
    private static readonly IntPtr NativeFieldInfoPtr__leavingRegionStringsBK;
    private static readonly IntPtr NativeFieldInfoPtr__levelUpAnimation;
    private static readonly IntPtr NativeFieldInfoPtr__lightsOn;
    private static readonly IntPtr NativeFieldInfoPtr__locomotivePrefabContainer;
    private static readonly IntPtr NativeFieldInfoPtr__onDockedCallback;
    private static readonly IntPtr NativeFieldInfoPtr__outOfBoundsMessage;
    private static readonly IntPtr NativeFieldInfoPtr__playerAnimationManager;
    private static readonly IntPtr NativeFieldInfoPtr__previousDiningWithDeadLevel;
    private static readonly IntPtr NativeFieldInfoPtr__previousFire1Velocity;
    private static readonly IntPtr NativeFieldInfoPtr__previousFire2Velocity;
    private static readonly IntPtr NativeFieldInfoPtr__previousHull;
    private static readonly IntPtr NativeFieldInfoPtr__previousTerrorLevel;
    private static readonly IntPtr NativeFieldInfoPtr__qualityNotificationPrototype;
    private static readonly IntPtr NativeFieldInfoPtr__sfxFullSteamDisengaged;
    private static readonly IntPtr NativeFieldInfoPtr__sfxFullSteamDisengaging;
    private static readonly IntPtr NativeFieldInfoPtr__sfxFullSteamEngaged;
    private static readonly IntPtr NativeFieldInfoPtr__sfxFullSteamGainCharge;
    private static readonly IntPtr NativeFieldInfoPtr__sfxFullSteamLoop;
    private static readonly IntPtr NativeFieldInfoPtr__sfxFullSteamLoseCharge;
    private static readonly IntPtr NativeFieldInfoPtr__sfxFullSteamUnavailable;
    private static readonly IntPtr NativeFieldInfoPtr__skyboxMeshRenderer;
    private static readonly IntPtr NativeFieldInfoPtr__terrorState;
    private static readonly IntPtr NativeFieldInfoPtr__thrustInputNeutralSinceClosingMenus;
    private static readonly IntPtr NativeFieldInfoPtr__timeFSMLastDisengaged;
    private static readonly IntPtr NativeFieldInfoPtr__timeLastLateralThrustCost;
    private static readonly IntPtr NativeFieldInfoPtr__traversalSpeed;
    /// <summary>
    /// The declarations are sorted by native name, and the assignments below keep the same order,
    /// so each declaration can be matched to its assignment by position in the sort.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__weaponsReleasedWhileOverheated;

    /// <summary>
    /// As the language guarantees for static constructors, this runs once, before the first
    /// instance is made or any static member of PlayerController is used. If it throws, the type
    /// stays unusable for the rest of the process.
    /// </summary>
    static PlayerController()
    {
        // The empty namespace argument selects the class in the global namespace of
        // Assembly-CSharp.dll. The resulting pointer goes into the shared per-type store, where
        // every lookup below reads it, including the nested classes' lookups.
        Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerController");
        // Initializes the native class before any of its fields is resolved, so the field lookups
        // run against a class the runtime has already set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
        // Lookup is by the exact native name, leading underscore included. The string decides
        // which field is found, so following a renamed native field means changing only this
        // string.
        NativeFieldInfoPtr__actorAudioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_actorAudioManager");
        NativeFieldInfoPtr__aeRelayFirstJourneyRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_aeRelayFirstJourneyRequirement");
        NativeFieldInfoPtr__ambientMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_ambientMessages");
        NativeFieldInfoPtr__buttonReleasedOnMenuClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_buttonReleasedOnMenuClosed");
        NativeFieldInfoPtr__cruiseButtonPressedSinceFSMEngaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_cruiseButtonPressedSinceFSMEngaged");
        NativeFieldInfoPtr__cruiseButtonStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_cruiseButtonStartTime");
        NativeFieldInfoPtr__cruiseControlEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_cruiseControlEnabled");
        NativeFieldInfoPtr__currentMomentum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_currentMomentum");
        NativeFieldInfoPtr__currentRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_currentRegion");
        NativeFieldInfoPtr__deckTimers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_deckTimers");
        NativeFieldInfoPtr__destinationRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_destinationRegion");
        NativeFieldInfoPtr__destinationRegionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_destinationRegionData");
        NativeFieldInfoPtr__disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_disabled");
        NativeFieldInfoPtr__dockingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_dockingState");
        NativeFieldInfoPtr__engineState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_engineState");
        NativeFieldInfoPtr__fsmCameraShakeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_fsmCameraShakeDuration");
        NativeFieldInfoPtr__fsmCameraShakeStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_fsmCameraShakeStrength");
        NativeFieldInfoPtr__fsmChargeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_fsmChargeDelay");
        NativeFieldInfoPtr__fsmChargeHeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_fsmChargeHeat");
        NativeFieldInfoPtr__fsmChargeSFXCrossfadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_fsmChargeSFXCrossfadeDuration");
        NativeFieldInfoPtr__fsmChargeSFXMaxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_fsmChargeSFXMaxVolume");
        NativeFieldInfoPtr__fsmCharging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_fsmCharging");
        NativeFieldInfoPtr__fsmCooldownAfterDisengage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_fsmCooldownAfterDisengage");
        NativeFieldInfoPtr__fsmDisengageChargedThisFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_fsmDisengageChargedThisFrame");
        NativeFieldInfoPtr__fsmErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_fsmErrorMessage");
        NativeFieldInfoPtr__fsmFastAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_fsmFastAcceleration");
        NativeFieldInfoPtr__fsmPlayUnavailableSFXDuringCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_fsmPlayUnavailableSFXDuringCooldown");
        NativeFieldInfoPtr__headlightGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_headlightGameObjects");
        NativeFieldInfoPtr__heatBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_heatBank");
        NativeFieldInfoPtr__lateralThrustCostCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_lateralThrustCostCooldown");
        NativeFieldInfoPtr__lateralThrustFuelCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_lateralThrustFuelCost");
        NativeFieldInfoPtr__leavingRegionStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_leavingRegionStrings");
        NativeFieldInfoPtr__leavingRegionStringsBK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_leavingRegionStringsBK");
        NativeFieldInfoPtr__levelUpAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_levelUpAnimation");
        NativeFieldInfoPtr__lightsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_lightsOn");
        NativeFieldInfoPtr__locomotivePrefabContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_locomotivePrefabContainer");
        // A new binding belongs at its sorted place here, matching its place among the
        // declarations.
        NativeFieldInfoPtr__metaNodeGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_metaNodeGraph");
        NativeFieldInfoPtr__onDockedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_onDockedCallback");
        NativeFieldInfoPtr__outOfBoundsMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_outOfBoundsMessage");
        NativeFieldInfoPtr__playerAnimationManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_playerAnimationManager");
        NativeFieldInfoPtr__playerCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_playerCamera");
        NativeFieldInfoPtr__previousDiningWithDeadLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_previousDiningWithDeadLevel");
        NativeFieldInfoPtr__previousFire1Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_previousFire1Velocity");
        NativeFieldInfoPtr__previousFire2Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_previousFire2Velocity");
        NativeFieldInfoPtr__previousHull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_previousHull");
        NativeFieldInfoPtr__previousTerrorLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_previousTerrorLevel");
        NativeFieldInfoPtr__qualityNotificationPrototype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_qualityNotificationPrototype");
        NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_random");
        NativeFieldInfoPtr__sfxFullSteamDisengaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_sfxFullSteamDisengaged");
        NativeFieldInfoPtr__sfxFullSteamDisengaging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_sfxFullSteamDisengaging");
        NativeFieldInfoPtr__sfxFullSteamEngaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_sfxFullSteamEngaged");
        NativeFieldInfoPtr__sfxFullSteamGainCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_sfxFullSteamGainCharge");
        NativeFieldInfoPtr__sfxFullSteamLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_sfxFullSteamLoop");
        NativeFieldInfoPtr__sfxFullSteamLoseCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_sfxFullSteamLoseCharge");
        NativeFieldInfoPtr__sfxFullSteamUnavailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_sfxFullSteamUnavailable");
        NativeFieldInfoPtr__sfxService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_sfxService");
        NativeFieldInfoPtr__skyboxMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_skyboxMeshRenderer");
        NativeFieldInfoPtr__storyletController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_storyletController");
        NativeFieldInfoPtr__storyletDecksLibrary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_storyletDecksLibrary");
        NativeFieldInfoPtr__terrorState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_terrorState");
        NativeFieldInfoPtr__thrustInputNeutralSinceClosingMenus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_thrustInputNeutralSinceClosingMenus");
        // _time and _timeFSMLastDisengaged are separate native fields: each string must name one
        // whole field, since the lookup does not match on a shared prefix.
        NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_time");
        NativeFieldInfoPtr__timeFSMLastDisengaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_timeFSMLastDisengaged");
        NativeFieldInfoPtr__timeLastLateralThrustCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_timeLastLateralThrustCost");
        NativeFieldInfoPtr__traversalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_traversalSpeed");
        NativeFieldInfoPtr__tutorialService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_tutorialService");
        NativeFieldInfoPtr__uiDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_uiDirector");
        NativeFieldInfoPtr__weaponsReleasedWhileOverheated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_weaponsReleasedWhileOverheated");
        NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_wellKnownQualityProvider");
        NativeFieldInfoPtr__worldDataRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_worldDataRepository");
        // Last lookup. PlayerController's own constructor resolves field handles only and no
        // method handles.
        NativeFieldInfoPtr__worldGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_worldGenerator");
    }
}

public partial class PlayerController
{
    public sealed partial class _CheckIneligibleEquipmentAfterLoad_d__158
    {
        /// <summary>
        /// Handles for three native fields whose names begin with angle brackets. The managed names
        /// put an underscore in place of each bracket, so after the NativeFieldInfoPtr_ prefix,
        /// &lt;&gt;1__state becomes ___1__state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Binds fields only; this nested class resolves no method handles.
        /// </summary>
        static _CheckIneligibleEquipmentAfterLoad_d__158()
        {
            // Nested classes are looked up through their enclosing class's pointer, not by
            // assembly and namespace, so this needs PlayerController's pointer already in the
            // store. The native name keeps its angle brackets, while the managed class name swaps
            // them for underscores.
            Il2CppClassPointerStore<PlayerController._CheckIneligibleEquipmentAfterLoad_d__158>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<CheckIneligibleEquipmentAfterLoad>d__158");
            // Each class gets its own initializer call, nested or not.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController._CheckIneligibleEquipmentAfterLoad_d__158>.NativeClassPtr);
            // These lookups use this nested class's pointer, never PlayerController's. Each field
            // name is passed exactly as it appears natively, brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController._CheckIneligibleEquipmentAfterLoad_d__158>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController._CheckIneligibleEquipmentAfterLoad_d__158>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController._CheckIneligibleEquipmentAfterLoad_d__158>.NativeClassPtr, "<>4__this");
        }

        /// <summary>
        /// Wraps an existing native object at the given address. No native constructor runs; the
        /// pointer is only handed to the base wrapper.
        /// </summary>
        public _CheckIneligibleEquipmentAfterLoad_d__158(IntPtr pointer) : base(pointer)
        {
        }
    }
}

public partial class PlayerController
{
    public sealed partial class _DisplayMessageDelayed_d__165
    {
        /// <summary>
        /// Binds the same three bracketed fields plus a message field, and resolves handles for the
        /// native enumerator methods and constructor. These are handles that can be passed to
        /// il2cpp_runtime_invoke, as GridLocoPresenter.AddSlot does with its own.
        /// </summary>
        static _DisplayMessageDelayed_d__165()
        {
            // Found under PlayerController by its bracketed native name, in the same way as the
            // nested class above.
            Il2CppClassPointerStore<PlayerController._DisplayMessageDelayed_d__165>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<DisplayMessageDelayed>d__165");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController._DisplayMessageDelayed_d__165>.NativeClassPtr);
            // Same strings as in the class above, but resolved against this class's pointer, so
            // each handle names this class's own field of that name.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController._DisplayMessageDelayed_d__165>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController._DisplayMessageDelayed_d__165>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController._DisplayMessageDelayed_d__165>.NativeClassPtr, "<>4__this");
            // The one field of this nested class with a plain name, and the only one it does not
            // share with the class above.
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController._DisplayMessageDelayed_d__165>.NativeClassPtr, "message");
            // Methods are matched by name and argument count only, not by argument types: here
            // MoveNext with 0 arguments. The modifiers, return type and trailing index in the
            // handle's name play no part in the lookup.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlayerController._DisplayMessageDelayed_d__165>.NativeClassPtr, "MoveNext", 0);
            // Explicitly implemented interface methods are looked up by their full native name:
            // the interface type with its generic argument, then the accessor name get_Current.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlayerController._DisplayMessageDelayed_d__165>.NativeClassPtr, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", 0);
            // Reset and, below, the non-generic get_Current and Dispose are further
            // interface-qualified names, each with 0 arguments. Each string must match the native
            // method name exactly.
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlayerController._DisplayMessageDelayed_d__165>.NativeClassPtr, "System.Collections.IEnumerator.Reset", 0);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlayerController._DisplayMessageDelayed_d__165>.NativeClassPtr, "System.Collections.IEnumerator.get_Current", 0);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlayerController._DisplayMessageDelayed_d__165>.NativeClassPtr, "System.IDisposable.Dispose", 0);
            // The constructor is looked up as .ctor. A count of 1 picks the overload with one
            // argument, which the handle name records as Int32.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlayerController._DisplayMessageDelayed_d__165>.NativeClassPtr, ".ctor", 1);
        }

        /// <summary>
        /// Adopts an existing native object by pointer and does not invoke the native .ctor
        /// resolved above.
        /// </summary>
        public _DisplayMessageDelayed_d__165(IntPtr pointer) : base(pointer)
        {
        }
    }
}

public partial class PlayerController
{
    public sealed partial class __c
    {
        /// <summary>
        /// Binds eleven fields and eleven methods of a third nested class, all under bracketed
        /// native names; none of them is read or called here.
        /// </summary>
        static __c()
        {
            // The native name <>c becomes __c in managed code, with each bracket replaced by an
            // underscore.
            Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr);
            // <>9 has no trailing numbers. The ten fields after it share the <>9__ prefix and
            // differ only in their number pairs, so each string must be copied exactly.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__101_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<>9__101_0");
            NativeFieldInfoPtr___9__106_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<>9__106_0");
            NativeFieldInfoPtr___9__106_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<>9__106_2");
            NativeFieldInfoPtr___9__106_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<>9__106_4");
            NativeFieldInfoPtr___9__106_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<>9__106_6");
            NativeFieldInfoPtr___9__144_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<>9__144_1");
            NativeFieldInfoPtr___9__145_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<>9__145_0");
            NativeFieldInfoPtr___9__146_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<>9__146_0");
            NativeFieldInfoPtr___9__160_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<>9__160_0");
            NativeFieldInfoPtr___9__165_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<>9__165_0");
            // Each of these native method names embeds a name in brackets and a number pair. The
            // count passed is the argument count, here 1; the handle name records a Slot argument
            // and a Boolean result.
            NativeMethodInfoPtr__CheckIneligibleEquipmentOnDockDelayed_b__160_0_Internal_Boolean_Slot_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<CheckIneligibleEquipmentOnDockDelayed>b__160_0", 1);
            // Count 0: apart from .ctor, the only method of this class looked up with no
            // arguments.
            NativeMethodInfoPtr__DisplayMessageDelayed_b__165_0_Internal_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<DisplayMessageDelayed>b__165_0", 0);
            NativeMethodInfoPtr__EnablePlayer_b__106_0_Internal_Boolean_ControlVelocity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<EnablePlayer>b__106_0", 1);
            NativeMethodInfoPtr__EnablePlayer_b__106_2_Internal_Boolean_Slot_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<EnablePlayer>b__106_2", 1);
            NativeMethodInfoPtr__EnablePlayer_b__106_4_Internal_Boolean_Slot_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<EnablePlayer>b__106_4", 1);
            NativeMethodInfoPtr__EnablePlayer_b__106_6_Internal_Boolean_Slot_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<EnablePlayer>b__106_6", 1);
            // The handle name records a Boolean argument and a Boolean result, but the lookup
            // itself only checks for one argument.
            NativeMethodInfoPtr__Start_b__101_0_Internal_Boolean_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<Start>b__101_0", 1);
            // This and the next lookup both record a NodeZone argument in their handle names, but
            // their native names differ, so they resolve to distinct methods.
            NativeMethodInfoPtr__UnwarpAERelayFirstUse_b__146_0_Internal_Void_NodeZone_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<UnwarpAERelayFirstUse>b__146_0", 1);
            NativeMethodInfoPtr__Unwarp_b__145_0_Internal_Void_NodeZone_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<Unwarp>b__145_0", 1);
            NativeMethodInfoPtr__WarpGate_b__144_1_Internal_Boolean_LandmarkData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, "<WarpGate>b__144_1", 1);
            // Parameterless .ctor for this nested class, resolved like the others and not called
            // by anything here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr, ".ctor", 0);
        }

        /// <summary>
        /// Adopts an existing native object by pointer, like the pointer constructors of the other
        /// nested classes.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }
}
