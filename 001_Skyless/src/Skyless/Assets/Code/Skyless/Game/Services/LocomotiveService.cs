namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// Managed proxy over a native LocomotiveService object. Every member forwards to the native
    /// runtime through pointers resolved once in the static constructor. No game state is held on
    /// the managed side.
    /// </summary>
    public unsafe class LocomotiveService : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles are filled in by the static constructor and read only through
        /// il2cpp_field_get_offset. They stay zero until the static constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__characterService;

        private static readonly System.IntPtr NativeFieldInfoPtr__playerPrefabFactory;

        private static readonly System.IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;

        private static readonly System.IntPtr NativeFieldInfoPtr__qualityRepository;

        private static readonly System.IntPtr NativeFieldInfoPtr__wdr;

        private static readonly System.IntPtr NativeFieldInfoPtr__randomUtility;

        private static readonly System.IntPtr NativeFieldInfoPtr__musicService;

        private static readonly System.IntPtr NativeFieldInfoPtr__locoPrefabFactory;

        private static readonly System.IntPtr NativeFieldInfoPtr__metaNodeGraph;

        private static readonly System.IntPtr NativeFieldInfoPtr__playerShipService;

        private static readonly System.IntPtr NativeFieldInfoPtr__redrawService;

        private static readonly System.IntPtr NativeFieldInfoPtr__hudController;

        private static readonly System.IntPtr NativeFieldInfoPtr__player;

        private static readonly System.IntPtr NativeFieldInfoPtr__loco;

        private static readonly System.IntPtr NativeFieldInfoPtr__hostileAgents;

        private static readonly System.IntPtr NativeFieldInfoPtr__engagedInCombat;

        /// <summary>
        /// Method-info handles are looked up by metadata token in the static constructor. A handle
        /// is only valid for the exact native build whose tokens it was resolved against.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerActor_Public_Virtual_Final_New_get_PlayerController_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerTransform_Public_Virtual_Final_New_get_Transform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerMomentum_Public_Virtual_Final_New_get_PlayerMomentum_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_HostileAgents_Public_Virtual_Final_New_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_HostileAgents_Public_Virtual_Final_New_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICharacterService_PrefabFactory_1_PlayerController_IWellKnownQualityProvider_IQualityRepository_IWorldDataRepository_IRandomUtility_IMusicService_PrefabFactory_1_LocomotiveProperties_MetaNodeGraph_IPlayerShipService_IUIRedrawService_IHUDController_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateLocomotive_Public_Virtual_Final_New_Void_Vector3_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CurrentDockingState_Public_Virtual_Final_New_DockingState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TriggerDiscoveryInteraction_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReturnLocoQuality_Public_Virtual_Final_New_Quality_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ResetLocomotive_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentNodeGraph_Public_Virtual_Final_New_NodeGraph_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetNearestNode_Public_Virtual_Final_New_PathNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SwitchLocomotive_Public_Virtual_Final_New_Void_Quality_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetTrainLimits_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetLocomotive_Private_LocomotiveProperties_PossessionPresentation_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReturnTradeDifference_Public_Virtual_Final_New_String_Single_Single_Boolean_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EnsureWeaponsAreEquipped_Public_Virtual_Final_New_Void_0;

        public global::PlayerController PlayerActor
        {
            // Each read asks the native side again, so two reads can return two distinct wrapper
            // objects for the same native controller.
            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            get
            {
                // Checks that this wrapper still points at a native object before any native call
                // is made.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param = null;
                // The call is dispatched through il2cpp_object_get_virtual_method, so an override
                // in a native subclass is the one that runs.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_get_PlayerActor_Public_Virtual_Final_New_get_PlayerController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                // A native exception is caught into exc instead of unwinding through native
                // frames, and is rethrown here as a managed exception.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr result = ret;
                // A zero native pointer maps to null rather than to a wrapper around nothing, so
                // callers must null-check the result.
                global::PlayerController intPtr = ret == System.IntPtr.Zero ? null : new global::PlayerController(result);
                return intPtr;
            }
        }

        public UnityEngine.Transform PlayerTransform
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110313, XrefRangeEnd = 110317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param = null;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_get_PlayerTransform_Public_Virtual_Final_New_get_Transform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr result = ret;
                UnityEngine.Transform intPtr = ret == System.IntPtr.Zero ? null : new UnityEngine.Transform(result);
                return intPtr;
            }
        }

        public global::Skyless.Assets.Code.Skyless.Game.Enums.PlayerMomentum PlayerMomentum
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param = null;
                // Value-typed results come back boxed from il2cpp_runtime_invoke and are read out
                // of the box.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_get_PlayerMomentum_Public_Virtual_Final_New_get_PlayerMomentum_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum is read straight from the unboxed memory, so the managed enum must have
                // the same underlying size as the native one.
                return *(global::Skyless.Assets.Code.Skyless.Game.Enums.PlayerMomentum*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public System.Int32 HostileAgents
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110317, XrefRangeEnd = 110318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param = null;
                // The getter is invoked here; the setter handle resolved in the static constructor
                // has no managed counterpart in this class.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_get_HostileAgents_Public_Virtual_Final_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the int straight out of the native box; the returned value is a copy and
                // does not track later changes.
                return *(System.Int32*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Resolves the native class, then every field and method handle, in that order. Every
        /// later lookup needs the class pointer, so the class must be resolved and initialised
        /// first.
        /// </summary>
        static LocomotiveService()
        {
            // The lookup goes by assembly, namespace and class name, so renaming any of them on
            // the native side leaves the class pointer unresolved.
            UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "LocomotiveService");
            // Runs the native static initialiser before any field or method is touched, so native
            // static state is ready first.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr);
            // Fields are found by their native names, which must match the native field names
            // exactly, including the leading underscore.
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__characterService = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, "_characterService");
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__playerPrefabFactory = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, "_playerPrefabFactory");
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__wellKnownQualityProvider = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, "_wellKnownQualityProvider");
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__qualityRepository = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, "_qualityRepository");
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__wdr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, "_wdr");
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__randomUtility = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, "_randomUtility");
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__musicService = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, "_musicService");
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__locoPrefabFactory = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, "_locoPrefabFactory");
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__metaNodeGraph = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, "_metaNodeGraph");
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__playerShipService = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, "_playerShipService");
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__redrawService = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, "_redrawService");
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__hudController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, "_hudController");
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__player = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, "_player");
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__loco = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, "_loco");
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__hostileAgents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, "_hostileAgents");
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__engagedInCombat = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, "_engagedInCombat");
            // Method tokens are consecutive, one per member, in declaration order. A token that no
            // longer matches its method would bind the handle to a different method.
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_get_PlayerActor_Public_Virtual_Final_New_get_PlayerController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671822);
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_get_PlayerTransform_Public_Virtual_Final_New_get_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671823);
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_get_PlayerMomentum_Public_Virtual_Final_New_get_PlayerMomentum_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671824);
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_get_HostileAgents_Public_Virtual_Final_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671825);
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_set_HostileAgents_Public_Virtual_Final_New_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671826);
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr__ctor_Public_Void_ICharacterService_PrefabFactory_1_PlayerController_IWellKnownQualityProvider_IQualityRepository_IWorldDataRepository_IRandomUtility_IMusicService_PrefabFactory_1_LocomotiveProperties_MetaNodeGraph_IPlayerShipService_IUIRedrawService_IHUDController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671827);
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_CreateLocomotive_Public_Virtual_Final_New_Void_Vector3_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671828);
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_CurrentDockingState_Public_Virtual_Final_New_DockingState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671829);
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_TriggerDiscoveryInteraction_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671830);
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_ReturnLocoQuality_Public_Virtual_Final_New_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671831);
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_ResetLocomotive_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671832);
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_GetCurrentNodeGraph_Public_Virtual_Final_New_NodeGraph_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671833);
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_GetNearestNode_Public_Virtual_Final_New_PathNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671834);
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_SwitchLocomotive_Public_Virtual_Final_New_Void_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671835);
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_SetTrainLimits_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671836);
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_GetLocomotive_Private_LocomotiveProperties_PossessionPresentation_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671837);
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_ReturnTradeDifference_Public_Virtual_Final_New_String_Single_Single_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671838);
            global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_EnsureWeaponsAreEquipped_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, 100671839);
        }

        /// <summary>
        /// Nested native holder for three static string settings. The managed type is abstract, so
        /// it is only ever used through its static members.
        /// </summary>
        public abstract class PrefabLocations : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Controller;

            private static readonly System.IntPtr NativeFieldInfoPtr_Locomotives;

            private static readonly System.IntPtr NativeFieldInfoPtr_DefaultLocomotive;

            /// <summary>
            /// Each read converts the current native string into a new managed string; each write
            /// allocates a new native string and stores it in the static field.
            /// </summary>
            public unsafe static System.String Controller
            {
                get
                {
                    System.IntPtr ptr;
                    // Copies the native string pointer into ptr before converting; a null native
                    // string becomes a null managed string.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.PrefabLocations.NativeFieldInfoPtr_Controller, &ptr);
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr);
                }
                set
                {
                    // The conversion happens before the store, so the native field always receives
                    // a complete string object.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.PrefabLocations.NativeFieldInfoPtr_Controller, (void*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe static System.String Locomotives
            {
                get
                {
                    System.IntPtr ptr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.PrefabLocations.NativeFieldInfoPtr_Locomotives, &ptr);
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.PrefabLocations.NativeFieldInfoPtr_Locomotives, (void*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe static System.String DefaultLocomotive
            {
                get
                {
                    System.IntPtr ptr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.PrefabLocations.NativeFieldInfoPtr_DefaultLocomotive, &ptr);
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.PrefabLocations.NativeFieldInfoPtr_DefaultLocomotive, (void*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The nested class is found under the outer class pointer. The outer class must
            /// already be resolved here, or the lookup has nothing to search.
            /// </summary>
            static PrefabLocations()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.PrefabLocations>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr, "PrefabLocations");
                // Runs the nested class's native static initialiser before its static fields are
                // read or written.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.PrefabLocations>.NativeClassPtr);
                global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.PrefabLocations.NativeFieldInfoPtr_Controller = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.PrefabLocations>.NativeClassPtr, "Controller");
                global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.PrefabLocations.NativeFieldInfoPtr_Locomotives = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.PrefabLocations>.NativeClassPtr, "Locomotives");
                global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.PrefabLocations.NativeFieldInfoPtr_DefaultLocomotive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.PrefabLocations>.NativeClassPtr, "DefaultLocomotive");
            }

            /// <summary>
            /// Wraps an existing native object without creating or initialising one.
            /// </summary>
            public PrefabLocations(System.IntPtr a) : base(a)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.PrefabLocations>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Builds a new native instance in two steps. The native object is allocated first, then
        /// its native constructor runs with all twelve dependencies.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110320, XrefRangeEnd = 110337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LocomotiveService(global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService characterService, Zenject.PrefabFactory<global::PlayerController> playerPrefabFactory, global::Priderel.Core.Provider.IWellKnownQualityProvider wellKnownQualityProvider, global::Priderel.Core.DataInterfaces.IQualityRepository qualityRepository, global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces.IWorldDataRepository wdr, global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility randomUtility, global::Skyless.Assets.Code.Skyless.Audio.Interfaces.IMusicService musicService, Zenject.PrefabFactory<global::Skyless.Assets.Code.Skyless.Game.Player.LocomotiveProperties> locoPrefabFactory, global::Skyless.Assets.Code.Skyless.Game.Services.MetaNodeGraph metaNodeGraph, global::Skyless.Assets.Code.Skyless.Game.Services.IPlayerShipService playerShipService, global::Skyless.Assets.Code.Skyless.Game.Services.IUIRedrawService redrawService, global::Skyless.Assets.Code.Skyless.UI.Interfaces.IHUDController hudController) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            // Exactly twelve slots, one per constructor argument. The order must match the native
            // constructor signature, or each dependency lands in the wrong field.
            void** param = stackalloc void*[12];
            *(param + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(characterService);
            *(param + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(playerPrefabFactory);
            *(param + 2) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(wellKnownQualityProvider);
            *(param + 3) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(qualityRepository);
            *(param + 4) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(wdr);
            *(param + 5) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(randomUtility);
            *(param + 6) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(musicService);
            *(param + 7) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(locoPrefabFactory);
            *(param + 8) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(metaNodeGraph);
            *(param + 9) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(playerShipService);
            *(param + 10) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(redrawService);
            *(param + 11) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(hudController);
            // The constructor is called directly rather than through virtual dispatch, since a
            // constructor is never overridden.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr__ctor_Public_Void_ICharacterService_PrefabFactory_1_PlayerController_IWellKnownQualityProvider_IQualityRepository_IWorldDataRepository_IRandomUtility_IMusicService_PrefabFactory_1_LocomotiveProperties_MetaNodeGraph_IPlayerShipService_IUIRedrawService_IHUDController_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Rethrows any native constructor failure as a managed exception, after the allocation
            // has already happened.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer and runs no native constructor, so the native object
        /// must already be fully constructed.
        /// </summary>
        public LocomotiveService(System.IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the resolved native class.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns the docking state as an enum copied out of the native box.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Enums.DockingState CurrentDockingState()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = null;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_CurrentDockingState_Public_Virtual_Final_New_DockingState_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum is read from the unboxed native result, so its size must match the native
            // enum.
            return *(global::Skyless.Assets.Code.Skyless.Game.Enums.DockingState*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs the native discovery interaction on this service; no value comes back.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110354, XrefRangeEnd = 110356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TriggerDiscoveryInteraction()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = null;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_TriggerDiscoveryInteraction_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Native failures surface here as managed exceptions.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the quality object for the current locomotive, or null when the native side
        /// returns none.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110356, XrefRangeEnd = 110360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Priderel.Core.Quality ReturnLocoQuality()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = null;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_ReturnLocoQuality_Public_Virtual_Final_New_Quality_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr result = ret;
            // A zero pointer becomes null, so callers must handle a missing quality.
            global::Priderel.Core.Quality intPtr = ret == System.IntPtr.Zero ? null : new global::Priderel.Core.Quality(result);
            return intPtr;
        }

        /// <summary>
        /// Resets the locomotive through the native method; any native failure is rethrown.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110360, XrefRangeEnd = 110362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetLocomotive()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = null;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_ResetLocomotive_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the current node graph, or null when the native side has none.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110362, XrefRangeEnd = 110373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Skyless.Assets.Code.Skyless.AI.NodeGraph GetCurrentNodeGraph()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = null;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_GetCurrentNodeGraph_Public_Virtual_Final_New_NodeGraph_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr result = ret;
            // A zero pointer becomes null rather than an empty graph.
            global::Skyless.Assets.Code.Skyless.AI.NodeGraph intPtr = ret == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.AI.NodeGraph(result);
            return intPtr;
        }

        /// <summary>
        /// Returns the nearest path node, or null when the native side finds none.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110373, XrefRangeEnd = 110387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Galdelio.Assets.Code.Galdelio.AI.PathNode GetNearestNode()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = null;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_GetNearestNode_Public_Virtual_Final_New_PathNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr result = ret;
            // Null here means no node was returned, so callers must check before using the result.
            global::Galdelio.Assets.Code.Galdelio.AI.PathNode intPtr = ret == System.IntPtr.Zero ? null : new global::Galdelio.Assets.Code.Galdelio.AI.PathNode(result);
            return intPtr;
        }

        /// <summary>
        /// Passes the requested quality to the native switch method. A null quality is passed on as
        /// a zero pointer, and the native method decides what that means.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110387, XrefRangeEnd = 110409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SwitchLocomotive(global::Priderel.Core.Quality newLoco)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[1];
            *(param + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newLoco);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_SwitchLocomotive_Public_Virtual_Final_New_Void_Quality_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked on the method handle directly, without virtual dispatch, so the private native
        /// implementation always runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 110423, RefRangeEnd = 110424, XrefRangeStart = 110409, XrefRangeEnd = 110423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetTrainLimits()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = null;
            // Direct invoke: passing the handle straight to il2cpp_runtime_invoke bypasses any
            // override lookup.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_SetTrainLimits_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up locomotive properties for a presentation. Like SetTrainLimits, it is invoked
        /// directly on its handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 110433, RefRangeEnd = 110435, XrefRangeStart = 110424, XrefRangeEnd = 110433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Player.LocomotiveProperties GetLocomotive(global::Priderel.Presentation.PresentationData.PossessionPresentation locoQuality)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[1];
            *(param + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(locoQuality);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_GetLocomotive_Private_LocomotiveProperties_PossessionPresentation_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr result = ret;
            // A zero result becomes null, meaning no locomotive properties were returned.
            global::Skyless.Assets.Code.Skyless.Game.Player.LocomotiveProperties intPtr = ret == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Player.LocomotiveProperties(result);
            return intPtr;
        }

        /// <summary>
        /// Runs the native weapon-equipping step through virtual dispatch.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110449, XrefRangeEnd = 110451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EnsureWeaponsAreEquipped()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = null;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeMethodInfoPtr_EnsureWeaponsAreEquipped_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Native failures come back as managed exceptions here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reference field accessors read and write the native object's memory at the field's
        /// offset. The offset is asked for on every access.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService _characterService
        {
            get
            {
                // Reads the raw reference stored at the field offset; a zero value becomes null.
                System.IntPtr to = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__characterService));
                global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService intPtr = to == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService(to);
                return intPtr;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference. Writing the pointer directly would skip that
                // step.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__characterService)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Same read and write pattern as the other reference fields: raw read at the offset, store
        /// through the write barrier.
        /// </summary>
        public unsafe Zenject.PrefabFactory<global::PlayerController> _playerPrefabFactory
        {
            get
            {
                System.IntPtr to = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__playerPrefabFactory));
                Zenject.PrefabFactory<global::PlayerController> intPtr = to == System.IntPtr.Zero ? null : new Zenject.PrefabFactory<global::PlayerController>(to);
                return intPtr;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__playerPrefabFactory)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe global::Priderel.Core.Provider.IWellKnownQualityProvider _wellKnownQualityProvider
        {
            get
            {
                System.IntPtr to = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__wellKnownQualityProvider));
                global::Priderel.Core.Provider.IWellKnownQualityProvider intPtr = to == System.IntPtr.Zero ? null : new global::Priderel.Core.Provider.IWellKnownQualityProvider(to);
                return intPtr;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__wellKnownQualityProvider)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe global::Priderel.Core.DataInterfaces.IQualityRepository _qualityRepository
        {
            get
            {
                System.IntPtr to = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__qualityRepository));
                global::Priderel.Core.DataInterfaces.IQualityRepository intPtr = to == System.IntPtr.Zero ? null : new global::Priderel.Core.DataInterfaces.IQualityRepository(to);
                return intPtr;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__qualityRepository)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces.IWorldDataRepository _wdr
        {
            get
            {
                System.IntPtr to = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__wdr));
                global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces.IWorldDataRepository intPtr = to == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces.IWorldDataRepository(to);
                return intPtr;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__wdr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility _randomUtility
        {
            get
            {
                System.IntPtr to = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__randomUtility));
                global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility intPtr = to == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility(to);
                return intPtr;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__randomUtility)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe global::Skyless.Assets.Code.Skyless.Audio.Interfaces.IMusicService _musicService
        {
            get
            {
                System.IntPtr to = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__musicService));
                global::Skyless.Assets.Code.Skyless.Audio.Interfaces.IMusicService intPtr = to == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Audio.Interfaces.IMusicService(to);
                return intPtr;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__musicService)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe Zenject.PrefabFactory<global::Skyless.Assets.Code.Skyless.Game.Player.LocomotiveProperties> _locoPrefabFactory
        {
            get
            {
                System.IntPtr to = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__locoPrefabFactory));
                Zenject.PrefabFactory<global::Skyless.Assets.Code.Skyless.Game.Player.LocomotiveProperties> intPtr = to == System.IntPtr.Zero ? null : new Zenject.PrefabFactory<global::Skyless.Assets.Code.Skyless.Game.Player.LocomotiveProperties>(to);
                return intPtr;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__locoPrefabFactory)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.MetaNodeGraph _metaNodeGraph
        {
            get
            {
                System.IntPtr to = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__metaNodeGraph));
                global::Skyless.Assets.Code.Skyless.Game.Services.MetaNodeGraph intPtr = to == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.MetaNodeGraph(to);
                return intPtr;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__metaNodeGraph)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IPlayerShipService _playerShipService
        {
            get
            {
                System.IntPtr to = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__playerShipService));
                global::Skyless.Assets.Code.Skyless.Game.Services.IPlayerShipService intPtr = to == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.IPlayerShipService(to);
                return intPtr;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__playerShipService)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IUIRedrawService _redrawService
        {
            get
            {
                System.IntPtr to = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__redrawService));
                global::Skyless.Assets.Code.Skyless.Game.Services.IUIRedrawService intPtr = to == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.IUIRedrawService(to);
                return intPtr;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__redrawService)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IHUDController _hudController
        {
            get
            {
                System.IntPtr to = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__hudController));
                global::Skyless.Assets.Code.Skyless.UI.Interfaces.IHUDController intPtr = to == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IHUDController(to);
                return intPtr;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__hudController)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Holds the native player controller reference; it reads as null until the native side
        /// sets it.
        /// </summary>
        public unsafe global::PlayerController _player
        {
            get
            {
                System.IntPtr to = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__player));
                global::PlayerController intPtr = to == System.IntPtr.Zero ? null : new global::PlayerController(to);
                return intPtr;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__player)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Holds the current locomotive properties; it reads as null when no locomotive is stored.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Player.LocomotiveProperties _loco
        {
            get
            {
                System.IntPtr to = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__loco));
                global::Skyless.Assets.Code.Skyless.Game.Player.LocomotiveProperties intPtr = to == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Player.LocomotiveProperties(to);
                return intPtr;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__loco)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Native reactive property holding the hostile agent count. This accessor exchanges the
        /// property object itself, not the count inside it.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<System.Int32> _hostileAgents
        {
            get
            {
                System.IntPtr to = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__hostileAgents));
                UniRx.ReactiveProperty<System.Int32> intPtr = to == System.IntPtr.Zero ? null : new UniRx.ReactiveProperty<System.Int32>(to);
                return intPtr;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the property object here leaves any subscribers still attached to the
                // old instance.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__hostileAgents)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// A bool is a plain value, so it is read and written directly at the offset without a
        /// write barrier.
        /// </summary>
        public unsafe System.Boolean _engagedInCombat
        {
            get
            {
                // Reads a single byte-sized bool, which must match the native field's layout.
                return *(System.Boolean*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__engagedInCombat));
            }
            set
            {
                *(System.Boolean*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.LocomotiveService.NativeFieldInfoPtr__engagedInCombat)) = value;
            }

        }
    }
}
