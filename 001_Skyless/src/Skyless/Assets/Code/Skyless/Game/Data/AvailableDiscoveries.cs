using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    // Skyless.Assets.Code.Skyless.Game.Data.AvailableDiscoveries
    public partial class AvailableDiscoveries : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles. Each getter or setter adds the field's runtime offset to the
        /// object address, so a handle that failed to resolve breaks every access to that field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Discoveries;
        private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;
        private static readonly IntPtr NativeFieldInfoPtr__storyletController;
        private static readonly IntPtr NativeFieldInfoPtr__interactionPrompt;
        private static readonly IntPtr NativeFieldInfoPtr__characterService;
        private static readonly IntPtr NativeFieldInfoPtr__eventRepository;
        private static readonly IntPtr NativeFieldInfoPtr__playerInput;
        private static readonly IntPtr NativeFieldInfoPtr__gameState;
        private static readonly IntPtr NativeFieldInfoPtr__logger;
        private static readonly IntPtr NativeFieldInfoPtr__qualityRepository;
        private static readonly IntPtr NativeFieldInfoPtr__storyFormatter;
        private static readonly IntPtr NativeFieldInfoPtr__locomotiveService;
        private static readonly IntPtr NativeFieldInfoPtr__randomUtility;
        private static readonly IntPtr NativeFieldInfoPtr__chartController;
        private static readonly IntPtr NativeFieldInfoPtr__configuration;
        private static readonly IntPtr NativeFieldInfoPtr__agentService;
        private static readonly IntPtr NativeFieldInfoPtr__onScreenMessageService;
        private static readonly IntPtr NativeFieldInfoPtr__currentDiscoveryBehaviour;
        private static readonly IntPtr NativeFieldInfoPtr__sfxService;
        /// <summary>
        /// Native method handles. Members marked Virtual are dispatched through the object's vtable
        /// at call time, and the others are invoked on this exact handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IWellKnownQualityProvider_IStoryletController_IPlayerInput_IInteractionPrompt_ICharacterService_IEventRepository_IGameState_ILogger_IQualityRepository_IStoryFormatter_ILocomotiveService_IRandomUtility_IAgentService_IOnScreenMessageService_IChartController_IConfiguration_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentDiscoveryBehaviour_Public_Virtual_Final_New_DiscoveryBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetDiscoveries_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearDiscoveries_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamModeEngaged_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamModeDisengaged_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddDiscovery_Public_Virtual_Final_New_Void_Int32_DiscoveryBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveDiscovery_Public_Virtual_Final_New_Void_KeyValuePair_2_DiscoveryBehaviour_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryInteractWith_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDockingWithDiscoveryCompleted_Public_Virtual_Final_New_Void_DiscoveryBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyEffects_Public_Void_KeyValuePair_2_DiscoveryBehaviour_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitToAwardQualities_Private_IEnumerator_KeyValuePair_2_DiscoveryBehaviour_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessAwardQualities_Private_Void_KeyValuePair_2_DiscoveryBehaviour_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GoToLastAvailableStoryletId_Public_Void_KeyValuePair_2_DiscoveryBehaviour_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__TryInteractWith_b__27_0_Private_Boolean_EditableQualityRequirement_0;
        private static readonly IntPtr NativeMethodInfoPtr__TryInteractWith_b__27_1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ProcessAwardQualities_b__31_0_Private_Boolean_AwardGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr__ProcessAwardQualities_b__31_2_Private_Boolean_IWeighted_1_AwardGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr__ProcessAwardQualities_b__31_3_Private_Boolean_EditableQuality_0;

        /// <summary>
        /// Each read builds a new wrapper around the stored native list, so two reads are never the
        /// same managed reference even when they point at one list. A zero pointer in the field
        /// comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour, int>> Discoveries
        {
            get
            {
                // The address is the object base plus the field offset.
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so no
                // stray address is read.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Discoveries));
                // Raw read of the stored reference. Nothing keeps it alive apart from the native
                // object that still holds it.
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour, int>>(valuePtr) : null;
            }
            // A null value stores a zero pointer, which the getter then reports as null.
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier. A plain pointer write here would
                // hide the new reference from the native collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Discoveries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as Discoveries: a fresh wrapper on each read, null for a zero
        /// pointer, and stores through the write barrier.
        /// </summary>
        public unsafe global::Priderel.Core.Provider.IWellKnownQualityProvider _wellKnownQualityProvider
        {
            get
            {
                // Base plus offset of the provider field. A missing native object throws here,
                // before any read takes place.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellKnownQualityProvider));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new global::Priderel.Core.Provider.IWellKnownQualityProvider(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the barrier store for the same reason as the list setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellKnownQualityProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the fields above, applied to the storylet controller.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController _storyletController
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyletController));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyletController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, applied to the interaction prompt.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IInteractionPrompt _interactionPrompt
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionPrompt));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IInteractionPrompt(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionPrompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, applied to the character service.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService _characterService
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, applied to the event repository.
        /// </summary>
        public unsafe global::Priderel.Core.DataInterfaces.IEventRepository _eventRepository
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventRepository));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new global::Priderel.Core.DataInterfaces.IEventRepository(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventRepository)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, applied to the player input.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.PlayerInput.IPlayerInput _playerInput
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInput));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Game.PlayerInput.IPlayerInput(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, applied to the game state.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, applied to the logger.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Utilities.Logging.ILogger _logger
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Utilities.Logging.ILogger(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, applied to the quality repository.
        /// </summary>
        public unsafe global::Priderel.Core.DataInterfaces.IQualityRepository _qualityRepository
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualityRepository));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new global::Priderel.Core.DataInterfaces.IQualityRepository(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualityRepository)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, applied to the story formatter.
        /// </summary>
        public unsafe global::Priderel.Presentation.Interfaces.IStoryFormatter _storyFormatter
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyFormatter));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new global::Priderel.Presentation.Interfaces.IStoryFormatter(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyFormatter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, applied to the locomotive service.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService _locomotiveService
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locomotiveService));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locomotiveService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, applied to the random utility.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility _randomUtility
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomUtility));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomUtility)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, applied to the chart controller.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IChartController _chartController
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chartController));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IChartController(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chartController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, applied to the configuration.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration _configuration
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, applied to the agent service.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Spawning.IAgentService _agentService
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentService));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Game.Spawning.IAgentService(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, applied to the on-screen message service.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IOnScreenMessageService _onScreenMessageService
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onScreenMessageService));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Game.Services.IOnScreenMessageService(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onScreenMessageService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored current discovery. A zero pointer reads as null, so callers must handle the
        /// case where no discovery is current.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour _currentDiscoveryBehaviour
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDiscoveryBehaviour));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // Wraps the pointer in a new DiscoveryBehaviour, so identity comparisons between
                // two reads do not hold.
                return (valuePtr != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Clearing the current discovery means passing null, which writes a zero pointer
                // through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDiscoveryBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, applied to the sound effects service. The constructor takes
        /// no parameter for this field.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Audio.Interfaces.ISFXService _sfxService
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sfxService));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Audio.Interfaces.ISFXService(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sfxService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object first, then runs the native constructor on it with all
        /// sixteen services.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116598, XrefRangeEnd = 116619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AvailableDiscoveries(global::Priderel.Core.Provider.IWellKnownQualityProvider wellKnownQualityProvider, global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController storyletController, global::Skyless.Assets.Code.Skyless.Game.PlayerInput.IPlayerInput playerInput, global::Skyless.Assets.Code.Skyless.UI.Interfaces.IInteractionPrompt interactionPrompt, global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService characterService, global::Priderel.Core.DataInterfaces.IEventRepository eventRepository, global::Skyless.Assets.Code.Skyless.Game.Services.IGameState gameState, global::Skyless.Assets.Code.Skyless.Utilities.Logging.ILogger logger, global::Priderel.Core.DataInterfaces.IQualityRepository qualityRepository, global::Priderel.Presentation.Interfaces.IStoryFormatter storyFormatter, global::Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService locomotiveService, global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility randomUtility, global::Skyless.Assets.Code.Skyless.Game.Spawning.IAgentService agentService, global::Skyless.Assets.Code.Skyless.Game.Services.IOnScreenMessageService onScreenMessageService, global::Skyless.Assets.Code.Skyless.UI.Interfaces.IChartController chartController, global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration configuration) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr))
        {
            // Stays zero unless the native constructor throws, in which case the runtime fills in
            // the exception object.
            IntPtr exception = IntPtr.Zero;
            // One slot per native parameter. The count must match the native signature exactly, or
            // the runtime reads past the buffer.
            IntPtr* args = stackalloc IntPtr[16];
            // The slot order follows the native parameter list, not the field order: chart
            // controller goes in slot 14 and configuration in slot 15, after agent and message
            // services.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(wellKnownQualityProvider);
            // Il2CppObjectBaseToPtr accepts null, so a missing service is passed as a zero pointer
            // and no error is raised here.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(storyletController);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(playerInput);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(interactionPrompt);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(characterService);
            args[5] = IL2CPP.Il2CppObjectBaseToPtr(eventRepository);
            args[6] = IL2CPP.Il2CppObjectBaseToPtr(gameState);
            args[7] = IL2CPP.Il2CppObjectBaseToPtr(logger);
            args[8] = IL2CPP.Il2CppObjectBaseToPtr(qualityRepository);
            args[9] = IL2CPP.Il2CppObjectBaseToPtr(storyFormatter);
            args[10] = IL2CPP.Il2CppObjectBaseToPtr(locomotiveService);
            args[11] = IL2CPP.Il2CppObjectBaseToPtr(randomUtility);
            args[12] = IL2CPP.Il2CppObjectBaseToPtr(agentService);
            args[13] = IL2CPP.Il2CppObjectBaseToPtr(onScreenMessageService);
            args[14] = IL2CPP.Il2CppObjectBaseToPtr(chartController);
            args[15] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            // Invoked directly, because a constructor is not looked up in the vtable.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IWellKnownQualityProvider_IStoryletController_IPlayerInput_IInteractionPrompt_ICharacterService_IEventRepository_IGameState_ILogger_IQualityRepository_IStoryFormatter_ILocomotiveService_IRandomUtility_IAgentService_IOnScreenMessageService_IChartController_IConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a native exception into a managed throw. Without this line a failed
            // constructor would leave a half-initialised object without any error.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the tracker's current discovery as chosen by the native code, or null when the
        /// native method returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour GetCurrentDiscoveryBehaviour()
        {
            // Checks for the native object up front, so the call fails in managed code instead of
            // inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Resolves the override on the actual object before invoking it, so subclasses'
            // versions run.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentDiscoveryBehaviour_Public_Virtual_Final_New_DiscoveryBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A new wrapper is built on every call, so results should be compared by their native
            // pointer rather than by managed reference.
            return (result != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour(result) : null;
        }

        /// <summary>
        /// Forwards to the native reset, dispatched virtually. It takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116619, XrefRangeEnd = 116624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetDiscoveries()
        {
            // Throws before the native call if this wrapper has no object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Passes null for the argument array because the method has no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetDiscoveries_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Rethrows anything the native reset raised.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native clear, dispatched virtually. Whether it differs from
        /// ResetDiscoveries is decided entirely in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116624, XrefRangeEnd = 116627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearDiscoveries()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Uses the same virtual dispatch and empty argument array as the reset call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearDiscoveries_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Notifies the tracker that full steam mode has started. This is a virtual native call
        /// with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116627, XrefRangeEnd = 116629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFullSteamModeEngaged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // The result is only what the native handler does, since this wrapper keeps no state
            // of its own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFullSteamModeEngaged_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Notifies the tracker that full steam mode has ended. It mirrors the engage call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116629, XrefRangeEnd = 116633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFullSteamModeDisengaged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Uses the same virtual dispatch as the engage call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFullSteamModeDisengaged_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes one entry, given as a discovery paired with an integer, from the tracker's list.
        /// The call is dispatched virtually.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 116678, RefRangeEnd = 116680, XrefRangeStart = 116669, XrefRangeEnd = 116678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveDiscovery(Il2CppSystem.Collections.Generic.KeyValuePair<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour, int> discovery)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The pair is a value type that the wrapper holds boxed. Unboxing yields a pointer to
            // its data, which is the form the runtime expects for value-type arguments. A null
            // pair throws here.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(discovery));
            // The native side receives the pair by value, so it works on its own copy and does not
            // see the managed wrapper.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveDiscovery_Public_Virtual_Final_New_Void_KeyValuePair_2_DiscoveryBehaviour_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Called once docking with a discovery has finished. Il2CppObjectBaseToPtr passes a null
        /// behaviour through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116709, XrefRangeEnd = 116719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDockingWithDiscoveryCompleted(global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour discBehaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null discovery is not rejected here, so any null handling is left to the native
            // method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(discBehaviour);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDockingWithDiscoveryCompleted_Public_Virtual_Final_New_Void_DiscoveryBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Applies a discovery's effects. The call is not virtual, so it always runs this class's
        /// own native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116725, RefRangeEnd = 116726, XrefRangeStart = 116719, XrefRangeEnd = 116725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyEffects(Il2CppSystem.Collections.Generic.KeyValuePair<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour, int> discovery)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Unboxes the pair so its value data is passed. Passing null throws before the call is
            // made.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(discovery));
            // Invokes the stored method pointer directly, with no vtable lookup, because the
            // native method is not virtual.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyEffects_Public_Void_KeyValuePair_2_DiscoveryBehaviour_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the quality-award coroutine for one discovery and returns its enumerator. Nothing
        /// runs until the caller steps or schedules it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116726, XrefRangeEnd = 116731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitToAwardQualities(Il2CppSystem.Collections.Generic.KeyValuePair<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour, int> discovery)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The pair is unboxed and copied into the coroutine's state, so later changes to the
            // caller's pair are not seen by it.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(discovery));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitToAwardQualities_Private_IEnumerator_KeyValuePair_2_DiscoveryBehaviour_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned enumerator, or returns null if the native method returns a zero
            // pointer.
            return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(result) : null;
        }

        /// <summary>
        /// Awards qualities for one discovery right away. The helper lambdas below are the filters
        /// and selectors it uses.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 116781, RefRangeEnd = 116783, XrefRangeStart = 116731, XrefRangeEnd = 116781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProcessAwardQualities(Il2CppSystem.Collections.Generic.KeyValuePair<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour, int> discovery)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The unboxed pair data is passed by value, and a null pair throws here.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(discovery));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessAwardQualities_Private_Void_KeyValuePair_2_DiscoveryBehaviour_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Jumps the storylet flow for a discovery. The call is non-virtual and takes the pair by
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116783, XrefRangeEnd = 116785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GoToLastAvailableStoryletId(Il2CppSystem.Collections.Generic.KeyValuePair<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour, int> discovery)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Unboxes the pair in the same way as the other pair-taking calls.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(discovery));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToLastAvailableStoryletId_Public_Void_KeyValuePair_2_DiscoveryBehaviour_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Predicate used by the interaction attempt. It tests one requirement and returns the
        /// native boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116785, XrefRangeEnd = 116788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _TryInteractWith_b__27_0(EditableQualityRequirement x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null requirement is passed through as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryInteractWith_b__27_0_Private_Boolean_EditableQualityRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the boolean boxed, so the result is unboxed and the flag is read
            // from it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Callback from the interaction attempt. It takes no arguments and is invoked directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116788, XrefRangeEnd = 116790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TryInteractWith_b__27_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryInteractWith_b__27_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Filter over award groups used while processing awards. The result is unboxed as a
        /// boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116790, XrefRangeEnd = 116794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ProcessAwardQualities_b__31_0(global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.AwardGroup y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(y);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessAwardQualities_b__31_0_Private_Boolean_AwardGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed boolean result, in the same way as the other predicates.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Filter over weighted award groups. It takes the weighted wrapper rather than the group
        /// itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116794, XrefRangeEnd = 116799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ProcessAwardQualities_b__31_2(global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.IWeighted<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.AwardGroup> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessAwardQualities_b__31_2_Private_Boolean_IWeighted_1_AwardGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed boolean result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Filter over qualities used while processing awards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116799, XrefRangeEnd = 116801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ProcessAwardQualities_b__31_3(EditableQuality y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(y);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessAwardQualities_b__31_3_Private_Boolean_EditableQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed boolean result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs once, before any member is used. The class pointer must be resolved and the class
        /// initialised before field and method handles are looked up against it.
        /// </summary>
        static AvailableDiscoveries()
        {
            // Looked up by assembly, namespace and type name. If the name changes in the game
            // assembly, every handle below fails to resolve.
            Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "AvailableDiscoveries");
            // Runs the native static initialiser, so that native static state exists before any
            // instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_Discoveries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "Discoveries");
            NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_wellKnownQualityProvider");
            NativeFieldInfoPtr__storyletController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_storyletController");
            NativeFieldInfoPtr__interactionPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_interactionPrompt");
            NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_characterService");
            NativeFieldInfoPtr__eventRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_eventRepository");
            NativeFieldInfoPtr__playerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_playerInput");
            NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_gameState");
            NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_logger");
            NativeFieldInfoPtr__qualityRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_qualityRepository");
            NativeFieldInfoPtr__storyFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_storyFormatter");
            NativeFieldInfoPtr__locomotiveService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_locomotiveService");
            NativeFieldInfoPtr__randomUtility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_randomUtility");
            NativeFieldInfoPtr__chartController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_chartController");
            NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_configuration");
            NativeFieldInfoPtr__agentService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_agentService");
            NativeFieldInfoPtr__onScreenMessageService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_onScreenMessageService");
            NativeFieldInfoPtr__currentDiscoveryBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_currentDiscoveryBehaviour");
            NativeFieldInfoPtr__sfxService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "_sfxService");
            // Methods are looked up by metadata token, so the numbers are tied to this exact build
            // of the game assembly and shift when it is rebuilt.
            NativeMethodInfoPtr__ctor_Public_Void_IWellKnownQualityProvider_IStoryletController_IPlayerInput_IInteractionPrompt_ICharacterService_IEventRepository_IGameState_ILogger_IQualityRepository_IStoryFormatter_ILocomotiveService_IRandomUtility_IAgentService_IOnScreenMessageService_IChartController_IConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672558);
            NativeMethodInfoPtr_GetCurrentDiscoveryBehaviour_Public_Virtual_Final_New_DiscoveryBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672559);
            NativeMethodInfoPtr_ResetDiscoveries_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672560);
            NativeMethodInfoPtr_ClearDiscoveries_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672561);
            NativeMethodInfoPtr_OnFullSteamModeEngaged_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672562);
            NativeMethodInfoPtr_OnFullSteamModeDisengaged_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672563);
            NativeMethodInfoPtr_AddDiscovery_Public_Virtual_Final_New_Void_Int32_DiscoveryBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672564);
            NativeMethodInfoPtr_RemoveDiscovery_Public_Virtual_Final_New_Void_KeyValuePair_2_DiscoveryBehaviour_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672565);
            NativeMethodInfoPtr_TryInteractWith_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672566);
            NativeMethodInfoPtr_OnDockingWithDiscoveryCompleted_Public_Virtual_Final_New_Void_DiscoveryBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672567);
            NativeMethodInfoPtr_ApplyEffects_Public_Void_KeyValuePair_2_DiscoveryBehaviour_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672568);
            NativeMethodInfoPtr_WaitToAwardQualities_Private_IEnumerator_KeyValuePair_2_DiscoveryBehaviour_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672569);
            NativeMethodInfoPtr_ProcessAwardQualities_Private_Void_KeyValuePair_2_DiscoveryBehaviour_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672570);
            NativeMethodInfoPtr_GoToLastAvailableStoryletId_Public_Void_KeyValuePair_2_DiscoveryBehaviour_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672571);
            NativeMethodInfoPtr__TryInteractWith_b__27_0_Private_Boolean_EditableQualityRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672572);
            NativeMethodInfoPtr__TryInteractWith_b__27_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672573);
            NativeMethodInfoPtr__ProcessAwardQualities_b__31_0_Private_Boolean_AwardGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672574);
            NativeMethodInfoPtr__ProcessAwardQualities_b__31_2_Private_Boolean_IWeighted_1_AwardGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672575);
            NativeMethodInfoPtr__ProcessAwardQualities_b__31_3_Private_Boolean_EditableQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, 100672576);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor, so the native fields
        /// stay as they already are.
        /// </summary>
        public AvailableDiscoveries(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type taken from the same class pointer that the static constructor
        /// stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr));
            }
        }
    }
}
