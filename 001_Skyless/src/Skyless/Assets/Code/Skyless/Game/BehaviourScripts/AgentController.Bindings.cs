/*
 * Resolves the native AgentController class and handles to twenty-five of its fields, once, when
 * the type is first used. The class pointer is stored first because every field lookup reads it,
 * and the class initialiser runs before any handle is looked up. The handles are internal and
 * readonly, set only in the static constructor and shared by all instances. A handle names a
 * field, not its value: the value sits in each native object at the field's offset past the object
 * pointer, which is how NativeByName.Get, Set and GetObject reach it.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts
{
    /// <summary>
    /// The native handles of AgentController (and of its nested classes) that its pieces use and none declares or binds,
    /// bound by name.
    /// </summary>
    public partial class AgentController
    {
        /// <summary>
        /// Handle names repeat the native field names after the NativeFieldInfoPtr_ prefix, so the
        /// underscore fields get a double underscore.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_AgentAnimationManager;
        internal static readonly IntPtr NativeFieldInfoPtr_AudioManager;
        internal static readonly IntPtr NativeFieldInfoPtr_CharacterService;
        internal static readonly IntPtr NativeFieldInfoPtr_Configuration;
        internal static readonly IntPtr NativeFieldInfoPtr_CurrentHull;
        internal static readonly IntPtr NativeFieldInfoPtr_Experience;
        internal static readonly IntPtr NativeFieldInfoPtr_Logger;
        internal static readonly IntPtr NativeFieldInfoPtr_LootStoryletId;
        internal static readonly IntPtr NativeFieldInfoPtr_MaxHull;
        internal static readonly IntPtr NativeFieldInfoPtr_PassionService;
        internal static readonly IntPtr NativeFieldInfoPtr_QualityRepository;
        internal static readonly IntPtr NativeFieldInfoPtr_RegenerationRate;
        internal static readonly IntPtr NativeFieldInfoPtr_TacticService;
        internal static readonly IntPtr NativeFieldInfoPtr_Time;
        internal static readonly IntPtr NativeFieldInfoPtr_VesselNameScript;
        /// <summary>
        /// Fields with a leading underscore are looked up under that exact name, underscore
        /// included.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr__agentBehaviour;
        internal static readonly IntPtr NativeFieldInfoPtr__agentService;
        internal static readonly IntPtr NativeFieldInfoPtr__characterProgressionService;
        internal static readonly IntPtr NativeFieldInfoPtr__instantiator;
        internal static readonly IntPtr NativeFieldInfoPtr__metaNodeGraph;
        internal static readonly IntPtr NativeFieldInfoPtr__onScreenMessageService;
        internal static readonly IntPtr NativeFieldInfoPtr__playerController;
        internal static readonly IntPtr NativeFieldInfoPtr__uiDirector;
        internal static readonly IntPtr NativeFieldInfoPtr__vesselNameService;
        internal static readonly IntPtr NativeFieldInfoPtr__wrathNotificationFactory;

        /// <summary>
        /// Runs once per process, before the first member of AgentController is used, so every
        /// handle is set before any code reads it.
        /// </summary>
        static AgentController()
        {
            // Class pointer first: each GetIl2CppField call below passes it as the class to
            // search.
            Il2CppClassPointerStore<AgentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.BehaviourScripts", "AgentController");
            // Runs the native static initialiser of AgentController before any field handle is
            // taken or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentController>.NativeClassPtr);
            // Lookups are by exact native field name, case included; their order among themselves
            // does not matter, as each is independent.
            NativeFieldInfoPtr_AgentAnimationManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "AgentAnimationManager");
            NativeFieldInfoPtr_AudioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "AudioManager");
            NativeFieldInfoPtr_CharacterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "CharacterService");
            NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "Configuration");
            // Get and Set suit unmanaged value fields and GetObject suits object fields; which one
            // fits depends on each field's native type, which the handle does not carry.
            NativeFieldInfoPtr_CurrentHull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "CurrentHull");
            NativeFieldInfoPtr_Experience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "Experience");
            NativeFieldInfoPtr_Logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "Logger");
            NativeFieldInfoPtr_LootStoryletId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "LootStoryletId");
            NativeFieldInfoPtr_MaxHull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "MaxHull");
            NativeFieldInfoPtr_PassionService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "PassionService");
            NativeFieldInfoPtr_QualityRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "QualityRepository");
            NativeFieldInfoPtr_RegenerationRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "RegenerationRate");
            NativeFieldInfoPtr_TacticService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "TacticService");
            NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "Time");
            NativeFieldInfoPtr_VesselNameScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "VesselNameScript");
            NativeFieldInfoPtr__agentBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_agentBehaviour");
            NativeFieldInfoPtr__agentService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_agentService");
            NativeFieldInfoPtr__characterProgressionService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_characterProgressionService");
            NativeFieldInfoPtr__instantiator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_instantiator");
            NativeFieldInfoPtr__metaNodeGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_metaNodeGraph");
            NativeFieldInfoPtr__onScreenMessageService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_onScreenMessageService");
            NativeFieldInfoPtr__playerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_playerController");
            NativeFieldInfoPtr__uiDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_uiDirector");
            NativeFieldInfoPtr__vesselNameService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_vesselNameService");
            // The last lookup; adding a field means a new readonly handle above and a matching
            // lookup here, since readonly static fields can only be assigned in this constructor.
            NativeFieldInfoPtr__wrathNotificationFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_wrathNotificationFactory");
        }
    }
}
