// AgentController+ctor: the handles that its wrapper pieces use and that no piece binds: the class by assembly,
// namespace and name, its fields by name and its methods by name and argument count.
using System;
using UnhollowerBaseLib;

public partial class AgentController
{
    /// <summary>
    /// One handle per native field, declared readonly with no initializer so that only the static
    /// constructor below assigns them, after the class pointer exists; they are sorted by ordinal
    /// order of the native names (capitals first, then the underscore, then lower case), and the
    /// constructor assigns them in that same order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AvailableTactics;
    private static readonly IntPtr NativeFieldInfoPtr_Avoidance;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentOpponent;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentPassion;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentTactic;
    private static readonly IntPtr NativeFieldInfoPtr_Passions;
    /// <summary>
    /// PlayerTooFarAway, PreparingToMelee and TryingToMelee keep the native field names exactly as
    /// written, because the lookups compare names character for character.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerTooFarAway;
    private static readonly IntPtr NativeFieldInfoPtr_PreparingToMelee;
    private static readonly IntPtr NativeFieldInfoPtr_Provocations;
    private static readonly IntPtr NativeFieldInfoPtr_Tactics;
    private static readonly IntPtr NativeFieldInfoPtr_TargetAngle;
    private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;
    private static readonly IntPtr NativeFieldInfoPtr_TryingToMelee;
    private static readonly IntPtr NativeFieldInfoPtr_VesselNameType;
    /// <summary>
    /// Handle of the backing field of the native Despawn property; its name, angle brackets and
    /// k__BackingField suffix included, must be given exactly as the native class stores it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Despawn_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__agentContext;
    private static readonly IntPtr NativeFieldInfoPtr__currentNearestNode;
    private static readonly IntPtr NativeFieldInfoPtr__hasDisplayedName;
    private static readonly IntPtr NativeFieldInfoPtr__hasMeleeAttacked;
    private static readonly IntPtr NativeFieldInfoPtr__hasRammed;
    private static readonly IntPtr NativeFieldInfoPtr__inAggroPool;
    private static readonly IntPtr NativeFieldInfoPtr__latDeadZone;
    private static readonly IntPtr NativeFieldInfoPtr__nameStored;
    private static readonly IntPtr NativeFieldInfoPtr__passionLocus;
    private static readonly IntPtr NativeFieldInfoPtr__stopAtNode;
    private static readonly IntPtr NativeFieldInfoPtr__timeInTactic;
    private static readonly IntPtr NativeFieldInfoPtr__tranquil;
    private static readonly IntPtr NativeFieldInfoPtr__turningDeadzone;
    private static readonly IntPtr NativeFieldInfoPtr__vesselName;
    private static readonly IntPtr NativeFieldInfoPtr_alreadyDisabled;
    /// <summary>
    /// positionTollerance keeps the native spelling, since the lookup at the end of the constructor
    /// matches the name literally and any other spelling would not find this field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_positionTollerance;

    /// <summary>
    /// Runs once, before the first use of AgentController; the field initializers of the other
    /// pieces run before this body, so they cannot take the class pointer from
    /// Il2CppClassPointerStore and must resolve the class themselves.
    /// </summary>
    static AgentController()
    {
        // Stores the class pointer in the generic store for AgentController; every field lookup
        // below passes this pointer, so this step must come first.
        Il2CppClassPointerStore<AgentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AgentController");
        // Initializes the native class's statics before any handle is taken and before any field
        // is read through one.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentController>.NativeClassPtr);
        // Each field is found by its exact native name within this class; a handle of this kind is
        // what il2cpp_field_get_offset turns into a byte offset inside the object when a field is
        // read or written.
        NativeFieldInfoPtr_AvailableTactics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "AvailableTactics");
        NativeFieldInfoPtr_Avoidance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "Avoidance");
        NativeFieldInfoPtr_CurrentOpponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "CurrentOpponent");
        NativeFieldInfoPtr_CurrentPassion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "CurrentPassion");
        NativeFieldInfoPtr_CurrentTactic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "CurrentTactic");
        NativeFieldInfoPtr_Passions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "Passions");
        NativeFieldInfoPtr_PlayerTooFarAway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "PlayerTooFarAway");
        NativeFieldInfoPtr_PreparingToMelee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "PreparingToMelee");
        NativeFieldInfoPtr_Provocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "Provocations");
        NativeFieldInfoPtr_Tactics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "Tactics");
        NativeFieldInfoPtr_TargetAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "TargetAngle");
        NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "TargetPosition");
        NativeFieldInfoPtr_TryingToMelee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "TryingToMelee");
        NativeFieldInfoPtr_VesselNameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "VesselNameType");
        // Reordering these assignments changes nothing, because each one names its own field; only
        // the class pointer and the class initialization must come before all of them.
        NativeFieldInfoPtr__Despawn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "<Despawn>k__BackingField");
        NativeFieldInfoPtr__agentContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_agentContext");
        NativeFieldInfoPtr__currentNearestNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_currentNearestNode");
        NativeFieldInfoPtr__hasDisplayedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_hasDisplayedName");
        NativeFieldInfoPtr__hasMeleeAttacked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_hasMeleeAttacked");
        NativeFieldInfoPtr__hasRammed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_hasRammed");
        NativeFieldInfoPtr__inAggroPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_inAggroPool");
        NativeFieldInfoPtr__latDeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_latDeadZone");
        NativeFieldInfoPtr__nameStored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_nameStored");
        NativeFieldInfoPtr__passionLocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_passionLocus");
        NativeFieldInfoPtr__stopAtNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_stopAtNode");
        NativeFieldInfoPtr__timeInTactic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_timeInTactic");
        NativeFieldInfoPtr__tranquil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_tranquil");
        NativeFieldInfoPtr__turningDeadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_turningDeadzone");
        NativeFieldInfoPtr__vesselName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "_vesselName");
        NativeFieldInfoPtr_alreadyDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "alreadyDisabled");
        NativeFieldInfoPtr_positionTollerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentController>.NativeClassPtr, "positionTollerance");
    }

    /// <summary>
    /// Wraps a native AgentController that already exists: it allocates nothing and runs no native
    /// constructor, and passes the pointer on to the base wrapper.
    /// </summary>
    public AgentController(IntPtr pointer) : base(pointer)
    {
    }
}
