/*
 * Gives managed code a typed handle on a native game object that implements a provider interface,
 * with one parameterless accessor per named Quality and one that returns an array of Quality. The
 * static constructor finds the native class by assembly, namespace and name, then resolves each
 * interface method by token into a static readonly method-info field. Each accessor looks up its
 * method's implementation on the wrapped object's actual class, invokes it with no arguments,
 * rethrows any native exception as a managed one, and wraps a non-zero result in a new wrapper.
 * The shared state is the class pointer and those method-info fields, all filled by the type
 * initializer before any accessor can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;





namespace Priderel.Core.Provider
{
/// <summary>
/// A managed view over a native object of the interface type
/// Priderel.Core.Provider.IWellKnownQualityProvider. Every accessor takes no arguments, forwards to
/// the native implementation, and returns its Quality (or array of Quality), or null when the
/// native side returns null.
/// </summary>
public partial class IWellKnownQualityProvider : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_IsHighwayQuality_Public_Abstract_Virtual_New_Boolean_Int32_0;
    /// <summary>
    /// Each static field from here down holds a runtime method-info handle for one parameterless
    /// interface member. Each one is paired with one accessor below and one lookup in the static
    /// constructor, and because it is readonly it can only be assigned in that constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Emanation_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Jerusalem_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Brassraven_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_KeyOfDreams_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Date_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Fuel_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_FuelConsumption_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Supplies_Public_Abstract_Virtual_New_Quality_0;
    /// <summary>
    /// Filled from token 100677391 and read only by Hunger(). Like its neighbours, it keeps the
    /// default zero until the type initializer assigns it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Hunger_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Desperation_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Terror_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Nightmares_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hull_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_MaxHull_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Crew_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Quarters_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_MaxHold_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_OccupiedHold_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Heat_Public_Abstract_Virtual_New_Quality_0;
    /// <summary>
    /// Read by CurrentLocomotive(), which passes it to the virtual-method lookup on every call. The
    /// resolved implementation is never cached in a field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CurrentLocomotive_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_LootingLocomotive_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_InCombat_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sovereigns_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Iron_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hearts_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Mirrors_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Veils_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstOfficer_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Quartermaster_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Signaller_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChiefEngineer_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Mascot_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Scout_Public_Abstract_Virtual_New_Quality_0;
    /// <summary>
    /// The one method-info field here whose accessor returns an array. Officers() wraps the result
    /// as an Il2CppReferenceArray of Quality instead of a single Quality.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Officers_Public_Abstract_Virtual_New_ArrayOf_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Level_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_LevelSpend_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Experience_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExplorationExperience_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddressedAs_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_BankStorage_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_BasicEngine_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Adrift_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weight_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_VisitorAlbion_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_VisitorBlueKingdom_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_VisitorEleutheria_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_VisitorReach_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_MechanicalProblems_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Petrichor_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_InTutorial_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_TutorialStage_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_TutorialWreck_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contraband_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_HiddenCompartments_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_DiningWithTheDead_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_BkSpawnTimer_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_BkSpawnState_Public_Abstract_Virtual_New_Quality_0;
    /// <summary>
    /// Shared by every instance of this wrapper. The implementation for a particular object is
    /// chosen at call time from that object's class and is not stored here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HasViewedAreaList_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dilly_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoseYourself_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Infamy_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParzifalFate_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_BerrengarSecret_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrespassingBoatman_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_WasteWaif_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_BurrowersBelow_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_StormThatSpeaks_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_TacketiesRep_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_StoveRep_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_DominantInTheReach_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_SunStrength_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Generation_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_WhitlockLegacy_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stained_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cold_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Flickering_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Lightless_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Curdled_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Fermented_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_WeftEscape_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_OverTheEdge_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_ServiceTerminates_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_SomehowSurvived_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_CriticalDamage_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_FullSteamModeEngaged_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_DiffidentBat_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_BigDog_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Pangolin_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_UselessCat_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_SmittenBat_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntrepidCavy_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_Ratronaut_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReachPorts_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_AlbionPorts_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_EleutheriaPorts_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_BlueKingdomPorts_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_WealthAmbition_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_FameAmbition_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_TruthAmbition_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_CupAmbition_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_CyclopeanOwl_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_GrantedOwl_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_ObviouslyDeliciousRabbit_Public_Abstract_Virtual_New_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_GrantedRabbit_Public_Abstract_Virtual_New_Quality_0;
    /// <summary>
    /// The last Quality field. Its lookup is the final line of the static constructor, and its
    /// token is one higher than the one before it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FacetsTaken_Public_Abstract_Virtual_New_Quality_0;

    [CallerCount(0)]
    public unsafe Quality Emanation()
    {
        // Called for its not-null check on this wrapper. The return value is discarded, and the
        // calls that follow read this.Pointer themselves.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // If the invoked method throws, the runtime writes the native exception's address here.
        // Because the variable starts at zero, a zero value afterwards means the call returned
        // normally.
        IntPtr exceptionPtr = (IntPtr)0;
        // The stored method info belongs to the abstract interface member and has no body of its
        // own. The virtual lookup therefore finds the implementation on the wrapped object's
        // runtime class, and that implementation is invoked on this.Pointer. The argument array is
        // null because the member takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Emanation_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        // This must run before result is examined. When the native call threw, it raises a managed
        // exception in place of the return, so no wrapper is built from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero pointer means the native implementation returned null, so callers must allow for
        // a null Quality. Otherwise a new Quality is constructed on every call, so two calls that
        // reach the same native object return distinct managed instances. Compare those instances
        // by Pointer, not by reference.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Jerusalem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // One static method-info field serves every instance. If two wrapped objects have
        // different runtime classes, the virtual lookup returns a different body for each, so each
        // object runs its own implementation.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Jerusalem_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Brassraven()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // The interface method info set by the static constructor acts as the key. The lookup
        // returns the override on this object's class, and il2cpp_runtime_invoke then calls it
        // with this.Pointer as the instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Brassraven_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality KeyOfDreams()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_KeyOfDreams_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Nothing is kept between calls, so each call resolves and invokes again. If the native
        // side starts returning a different object, the next call reflects that change.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Date()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Date_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        // A native exception captured in exceptionPtr is rethrown here, before result is tested
        // against zero. A failing call therefore never reaches the line that builds a Quality.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Fuel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Reads the field set from token 100677388. There must already be an instance to call this
        // on, and creating one triggers the static constructor, so the field is assigned before
        // this line can run.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Fuel_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality FuelConsumption()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FuelConsumption_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // When the native implementation returns null, callers get null rather than an exception.
        // A zero result skips the Quality constructor and returns null at once.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Supplies()
    {
        // The check runs before this.Pointer is passed to any runtime call. A wrapper without a
        // native object therefore fails here and not inside the native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Supplies_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Hunger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // The null argument array matches the zero-parameter signature of this member, so the
        // runtime is given no arguments to read.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Hunger_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Desperation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Desperation_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Each call builds a new Quality. If you keep the result and call again, you hold two
        // wrappers, so equality tests should compare their Pointer values.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Terror()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Terror_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        // The order is check, invoke, raise, wrap. Moving the wrapping step above this line would
        // build a Quality from the result of a call that threw.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Nightmares()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // If the wrapped object's class implements Nightmares, the virtual lookup returns that
        // implementation. The invoke then runs it on this.Pointer with no arguments, and
        // exceptionPtr stays zero when it returns normally.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Nightmares_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Hull()
    {
        // Every accessor here has this same structure and differs only in the field passed to the
        // virtual lookup. When you copy one, update the field name or the copy will call another
        // member.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Hull_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality MaxHull()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MaxHull_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The zero test is made on the raw pointer before any object exists, so a null is returned
        // without allocating a wrapper.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Crew()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exceptionPtr is passed by ref so the runtime can fill it. It is a local of this call, so
        // separate calls never share an exception slot.
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Crew_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Quarters()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // The field passed here was resolved against the interface's class pointer, not against
        // the object's own class. That is why the lookup on this.Pointer has to come first.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Quarters_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality MaxHold()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MaxHold_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        // Once this throws, no result is returned. A caller that wants a fallback value must catch
        // the exception around MaxHold().
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality OccupiedHold()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OccupiedHold_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Returns null for a zero pointer. Any other address becomes a Quality without a further
        // check on the native object's type.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Heat()
    {
        // After this check, this.Pointer is used twice: once to find the implementation and once
        // as the instance the implementation runs on.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Heat_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality CurrentLocomotive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Uses the method info that the static constructor obtained with token 100677402. Field,
        // lookup and accessor are laid out in the same order, so each sits in the same position
        // relative to its neighbours.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CurrentLocomotive_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality LootingLocomotive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_LootingLocomotive_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        // There are two separate outcomes to handle. A native exception surfaces as a thrown
        // managed exception, while a native null comes back as a null Quality, and a caller that
        // treats both as absent must handle each.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality InCombat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InCombat_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The declared result is a Quality or null whatever the native method returns. This
        // wrapper does not inspect the class of the returned object.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Sovereigns()
    {
        // A wrapper built directly through the IntPtr constructor must hold a native object for
        // this check to pass. A zero pointer stops the call here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Sovereigns_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Iron()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // The instance argument is this.Pointer, not the class pointer, because the resolved
        // method is an instance member of the wrapped object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Iron_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Hearts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Hearts_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The result can be null, so callers that chain a further call onto the value returned by
        // Hearts() need a null check first.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Mirrors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Mirrors_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        // Converts a non-zero exceptionPtr into a managed throw. When exceptionPtr is zero,
        // execution simply continues to the result test.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Veils()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // (IntPtr)0 equals IntPtr.Zero. The runtime changes it only when the invoked method
        // throws, so a value still zero after the call means nothing was thrown.
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Veils_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality FirstOfficer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Dispatches through the field filled from token 100677410. The object's class decides
        // which FirstOfficer body runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FirstOfficer_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Quartermaster()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Quartermaster_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A non-zero address is wrapped each time. Holding the returned Quality does not keep
        // later calls from returning a different wrapper.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Signaller()
    {
        // Like every accessor in this class, it checks this before building any argument, so a
        // failure leaves exceptionPtr and result unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Signaller_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality ChiefEngineer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Traced example: on an object whose class implements ChiefEngineer, the lookup yields
        // that method, the invoke returns its object's address, the raise step sees zero and does
        // nothing, and the return line wraps the address.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ChiefEngineer_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Mascot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Mascot_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A native null becomes a managed null here, and no Quality is constructed for it.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Scout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Takes no arguments, so the argument array is null. The field it passes was set from
        // token 100677415.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Scout_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Il2CppReferenceArray<Quality> Officers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Dispatches through the method info that returns an array. Apart from that field, the
        // call is identical to the single-Quality accessors.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Officers_Public_Abstract_Virtual_New_ArrayOf_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero pointer gives null, not an empty array, so test for null before reading the
        // array. A non-zero pointer is wrapped as an Il2CppReferenceArray of Quality on the
        // returned address.
        return result == IntPtr.Zero ? null : new Il2CppReferenceArray<Quality>(result);
    }

    [CallerCount(0)]
    public unsafe Quality Level()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Each call repeats the virtual lookup, so the result always comes from the implementation
        // on the object's current runtime class.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Level_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality LevelSpend()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_LevelSpend_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // No result is kept, so two calls to LevelSpend() in a row each perform a full native
        // invoke.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Experience()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Experience_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        // Throws before the result is used whenever the native Experience implementation raised an
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality ExplorationExperience()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Paired with the field set from token 100677420. A mismatch between field and accessor
        // would call another member's implementation with no error at compile time.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ExplorationExperience_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality AddressedAs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AddressedAs_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Returns null on a zero pointer. Otherwise it returns a newly constructed Quality over
        // the returned address.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality BankStorage()
    {
        // Checked first because the next two calls dereference nothing themselves. They take
        // this.Pointer as a raw value and hand it to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BankStorage_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality BasicEngine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // The instance is this.Pointer and there are no arguments. Which BasicEngine body runs
        // depends on the wrapped object's class.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BasicEngine_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Adrift()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Adrift_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Callers must treat null as a normal result here, because a native null return is passed
        // through instead of raising.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Weight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Weight_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        // Rethrows any native exception from Weight(), so on failure the method never reaches its
        // return statement.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality VisitorAlbion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Resolves and invokes through the field filled from token 100677426. No argument array is
        // passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_VisitorAlbion_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality VisitorBlueKingdom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_VisitorBlueKingdom_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero address yields null. A non-zero address yields a Quality that is distinct from
        // the one returned by any earlier call.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality VisitorEleutheria()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Dispatch happens per call, so an object whose class overrides VisitorEleutheria gets
        // that override on every call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_VisitorEleutheria_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality VisitorReach()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // The four Visitor accessors differ only in the method-info field they pass. Passing the
        // wrong field here would call another member's implementation without any error.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_VisitorReach_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality MechanicalProblems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MechanicalProblems_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Both null and non-null native results return normally. Only a native exception, raised
        // on the line above, ends the call with a throw.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Petrichor()
    {
        // Validates the wrapper before any runtime call. The result of the check is not stored.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Petrichor_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality InTutorial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Uses the field set from token 100677432. The argument array is null because the
        // signature has no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InTutorial_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality TutorialStage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // The virtual lookup chooses the TutorialStage implementation from the object's runtime
        // class, not from the interface type.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_TutorialStage_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality TutorialWreck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_TutorialWreck_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Wraps a non-zero result in a new Quality and returns null otherwise. No wrapper is
        // reused between calls.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Contraband()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Contraband_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        // A thrown native exception surfaces here as a managed exception, before the zero test and
        // before any wrapper is made.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality HiddenCompartments()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Passes the HiddenCompartments method info and this.Pointer to the lookup, then invokes
        // the result with no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HiddenCompartments_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality DiningWithTheDead()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DiningWithTheDead_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Null is a valid outcome, so code reading fields of the returned Quality must check it
        // first.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality BkSpawnTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Resolved by token 100677438 in the static constructor. Each call looks up and invokes
        // afresh.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BkSpawnTimer_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality BkSpawnState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Shares its field order with the lookup for token 100677439. Keep them aligned if either
        // side changes.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BkSpawnState_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality HasViewedAreaList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HasViewedAreaList_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Returns a new Quality per non-zero result. Test results from separate calls for equality
        // by Pointer.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Dilly()
    {
        // The wrapper must hold a native object. The check runs before exceptionPtr is even
        // declared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Dilly_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality LoseYourself()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // With no parameters, the argument array is null. The implementation comes from the
        // object's own class.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_LoseYourself_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Infamy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Infamy_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero pointer is mapped to null and any other address to a new Quality, with nothing in
        // between.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality ParzifalFate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ParzifalFate_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        // Turns a non-zero exceptionPtr into a managed exception. A zero value lets control fall
        // through to the return line.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality BerrengarSecret()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Dispatches through the field filled from token 100677445, using this.Pointer both for
        // the lookup and as the instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BerrengarSecret_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality TrespassingBoatman()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_TrespassingBoatman_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Allocates a wrapper only when the native call produced a non-zero address.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality WasteWaif()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Each call performs its own lookup, so no resolved pointer is held between calls on this
        // wrapper.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_WasteWaif_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality BurrowersBelow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Invoked on this.Pointer with no arguments. exceptionPtr receives any native exception
        // for the next line to raise.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BurrowersBelow_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality StormThatSpeaks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_StormThatSpeaks_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Returns null for a native null and a new Quality otherwise. Callers must allow for both.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality TacketiesRep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Uses the method info set from token 100677450, resolved on this object's class at call
        // time.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_TacketiesRep_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality StoveRep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Like the accessor above, it passes only its own field. Apart from that, the two calls
        // are the same.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_StoveRep_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality DominantInTheReach()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DominantInTheReach_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Building the wrapper comes after the exception check, so a value is returned only from a
        // call that completed normally.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality SunStrength()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // The virtual lookup makes the object's class decide which SunStrength implementation
        // runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SunStrength_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Generation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Paired with token 100677454. The argument array is null because the member takes no
        // parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Generation_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality WhitlockLegacy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_WhitlockLegacy_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero result returns null straight away. Any other result creates a Quality.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Stained()
    {
        // Validates this before any of its state is passed to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Stained_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Cold()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Resolves Cold on the wrapped object's class and invokes it. A native exception is
        // recorded in exceptionPtr, not thrown here.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Cold_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Despite its name, this accessor changes no field of the wrapper. It invokes a
        // parameterless native member and returns its result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Flickering()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Flickering_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Returns null or a new Quality. The same native object reached twice gives two managed
        // wrappers.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Lightless()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Dispatches through the field filled from token 100677460, with this.Pointer as instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Lightless_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Curdled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Curdled_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        // A native exception from Curdled stops the method here, and the result is never examined.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Fermented()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // The per-call virtual lookup means a subclass implementation on the native side is found
        // without extra code here.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Fermented_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality WeftEscape()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_WeftEscape_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // No result is cached. Each zero result becomes null and each non-zero one a new wrapper.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality OverTheEdge()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Uses the field set from token 100677464. There are no parameters, so the argument array
        // is null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OverTheEdge_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality ServiceTerminates()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Uses the same call sequence as its neighbours and passes only the ServiceTerminates
        // field.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ServiceTerminates_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality SomehowSurvived()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SomehowSurvived_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Returns null when the native implementation returns null. Callers must check before
        // using the value.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality CriticalDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // The instance passed is this.Pointer, and the method comes from that object's class via
        // the virtual lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CriticalDamage_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality FullSteamModeEngaged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Paired with token 100677468. A native exception lands in exceptionPtr for the following
        // line to raise.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FullSteamModeEngaged_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality DiffidentBat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DiffidentBat_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A new Quality is built for each non-zero result. None is kept on this wrapper.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality BigDog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Resolves BigDog on the object's runtime class and invokes it with no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BigDog_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Pangolin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Dispatches through the field set from token 100677471. Each call performs its own
        // lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Pangolin_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality UselessCat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UselessCat_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Passes null through for a zero address, and nothing is allocated in that case.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality SmittenBat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Invokes on this.Pointer with a null argument array, matching the member's empty
        // parameter list.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SmittenBat_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality IntrepidCavy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Uses the method info for token 100677474, resolved against this object's class at call
        // time.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IntrepidCavy_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality Ratronaut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Ratronaut_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Wraps the returned address in a new Quality, or returns null when the address is zero.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality ReachPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // The four Ports accessors differ only in the field they pass. A wrong field here would
        // return another member's Quality without any error.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ReachPorts_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality AlbionPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AlbionPorts_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Each call returns a separate wrapper for a non-zero result, so compare by Pointer, not
        // reference.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality EleutheriaPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Dispatches through the field filled from token 100677478 with no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EleutheriaPorts_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality BlueKingdomPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BlueKingdomPorts_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A native null returns null. A native exception has already been thrown on the line
        // above.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality WealthAmbition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // The four Ambition accessors share this call shape and are told apart only by their
        // method-info fields, which hold consecutive tokens.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_WealthAmbition_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality FameAmbition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FameAmbition_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Returns null or a new Quality. No state on this wrapper changes.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality TruthAmbition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Resolves TruthAmbition on the object's own class, so different implementations of the
        // interface each return their own value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_TruthAmbition_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality CupAmbition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CupAmbition_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero pointer yields null. Callers must allow for that before using the result.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality CyclopeanOwl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Uses the field set from token 100677484, with this.Pointer as the instance and no
        // arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CyclopeanOwl_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality GrantedOwl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GrantedOwl_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Constructs a Quality only for a non-zero address, and constructs a new one on each call.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality ObviouslyDeliciousRabbit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Paired with token 100677486. Lookup and invoke are repeated on every call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ObviouslyDeliciousRabbit_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality GrantedRabbit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GrantedRabbit_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Null stays null. Any other address is wrapped after the exception check has passed.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    [CallerCount(0)]
    public unsafe Quality FacetsTaken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = (IntPtr)0;
        // Dispatches through the last method-info field, which the final line of the static
        // constructor fills.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FacetsTaken_Public_Abstract_Virtual_New_Quality_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Like every single-Quality accessor here, this returns null for a zero pointer and
        // otherwise a new Quality.
        return result == IntPtr.Zero ? null : new Quality(result);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used. Every
    /// NativeMethodInfoPtr field is therefore set before an accessor can read it.
    /// </summary>
    static IWellKnownQualityProvider()
    {
        // This line must come first, because every lookup below passes the class pointer stored
        // here. The three strings name the native class by assembly, namespace and type name.
        Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "IWellKnownQualityProvider");
        NativeMethodInfoPtr_IsHighwayQuality_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677382);
        // Resolved against the interface's class pointer, not against any object's class. That is
        // why each accessor still asks for the virtual implementation when it is called.
        NativeMethodInfoPtr_Emanation_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677383);
        NativeMethodInfoPtr_Jerusalem_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677384);
        NativeMethodInfoPtr_Brassraven_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677385);
        NativeMethodInfoPtr_KeyOfDreams_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677386);
        NativeMethodInfoPtr_Date_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677387);
        NativeMethodInfoPtr_Fuel_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677388);
        NativeMethodInfoPtr_FuelConsumption_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677389);
        NativeMethodInfoPtr_Supplies_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677390);
        NativeMethodInfoPtr_Hunger_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677391);
        NativeMethodInfoPtr_Desperation_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677392);
        NativeMethodInfoPtr_Terror_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677393);
        NativeMethodInfoPtr_Nightmares_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677394);
        NativeMethodInfoPtr_Hull_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677395);
        NativeMethodInfoPtr_MaxHull_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677396);
        NativeMethodInfoPtr_Crew_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677397);
        NativeMethodInfoPtr_Quarters_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677398);
        NativeMethodInfoPtr_MaxHold_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677399);
        NativeMethodInfoPtr_OccupiedHold_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677400);
        NativeMethodInfoPtr_Heat_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677401);
        NativeMethodInfoPtr_CurrentLocomotive_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677402);
        NativeMethodInfoPtr_LootingLocomotive_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677403);
        NativeMethodInfoPtr_InCombat_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677404);
        NativeMethodInfoPtr_Sovereigns_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677405);
        NativeMethodInfoPtr_Iron_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677406);
        NativeMethodInfoPtr_Hearts_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677407);
        NativeMethodInfoPtr_Mirrors_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677408);
        NativeMethodInfoPtr_Veils_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677409);
        NativeMethodInfoPtr_FirstOfficer_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677410);
        NativeMethodInfoPtr_Quartermaster_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677411);
        NativeMethodInfoPtr_Signaller_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677412);
        NativeMethodInfoPtr_ChiefEngineer_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677413);
        NativeMethodInfoPtr_Mascot_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677414);
        NativeMethodInfoPtr_Scout_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677415);
        // Resolved the same way as the Quality members. Only its accessor differs, wrapping the
        // result as an array.
        NativeMethodInfoPtr_Officers_Public_Abstract_Virtual_New_ArrayOf_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677416);
        NativeMethodInfoPtr_Level_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677417);
        NativeMethodInfoPtr_LevelSpend_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677418);
        NativeMethodInfoPtr_Experience_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677419);
        NativeMethodInfoPtr_ExplorationExperience_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677420);
        NativeMethodInfoPtr_AddressedAs_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677421);
        NativeMethodInfoPtr_BankStorage_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677422);
        NativeMethodInfoPtr_BasicEngine_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677423);
        NativeMethodInfoPtr_Adrift_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677424);
        NativeMethodInfoPtr_Weight_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677425);
        NativeMethodInfoPtr_VisitorAlbion_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677426);
        NativeMethodInfoPtr_VisitorBlueKingdom_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677427);
        NativeMethodInfoPtr_VisitorEleutheria_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677428);
        NativeMethodInfoPtr_VisitorReach_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677429);
        NativeMethodInfoPtr_MechanicalProblems_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677430);
        NativeMethodInfoPtr_Petrichor_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677431);
        NativeMethodInfoPtr_InTutorial_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677432);
        NativeMethodInfoPtr_TutorialStage_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677433);
        NativeMethodInfoPtr_TutorialWreck_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677434);
        NativeMethodInfoPtr_Contraband_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677435);
        NativeMethodInfoPtr_HiddenCompartments_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677436);
        NativeMethodInfoPtr_DiningWithTheDead_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677437);
        NativeMethodInfoPtr_BkSpawnTimer_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677438);
        NativeMethodInfoPtr_BkSpawnState_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677439);
        NativeMethodInfoPtr_HasViewedAreaList_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677440);
        NativeMethodInfoPtr_Dilly_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677441);
        NativeMethodInfoPtr_LoseYourself_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677442);
        NativeMethodInfoPtr_Infamy_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677443);
        NativeMethodInfoPtr_ParzifalFate_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677444);
        NativeMethodInfoPtr_BerrengarSecret_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677445);
        NativeMethodInfoPtr_TrespassingBoatman_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677446);
        NativeMethodInfoPtr_WasteWaif_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677447);
        NativeMethodInfoPtr_BurrowersBelow_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677448);
        NativeMethodInfoPtr_StormThatSpeaks_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677449);
        NativeMethodInfoPtr_TacketiesRep_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677450);
        // Tokens rise by one per line in the same order as the fields are declared. Adding a
        // member means keeping its field, lookup and token aligned with this sequence.
        NativeMethodInfoPtr_StoveRep_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677451);
        NativeMethodInfoPtr_DominantInTheReach_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677452);
        NativeMethodInfoPtr_SunStrength_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677453);
        NativeMethodInfoPtr_Generation_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677454);
        NativeMethodInfoPtr_WhitlockLegacy_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677455);
        NativeMethodInfoPtr_Stained_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677456);
        NativeMethodInfoPtr_Cold_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677457);
        NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677458);
        NativeMethodInfoPtr_Flickering_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677459);
        NativeMethodInfoPtr_Lightless_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677460);
        NativeMethodInfoPtr_Curdled_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677461);
        NativeMethodInfoPtr_Fermented_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677462);
        NativeMethodInfoPtr_WeftEscape_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677463);
        NativeMethodInfoPtr_OverTheEdge_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677464);
        NativeMethodInfoPtr_ServiceTerminates_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677465);
        NativeMethodInfoPtr_SomehowSurvived_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677466);
        NativeMethodInfoPtr_CriticalDamage_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677467);
        NativeMethodInfoPtr_FullSteamModeEngaged_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677468);
        NativeMethodInfoPtr_DiffidentBat_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677469);
        NativeMethodInfoPtr_BigDog_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677470);
        NativeMethodInfoPtr_Pangolin_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677471);
        NativeMethodInfoPtr_UselessCat_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677472);
        NativeMethodInfoPtr_SmittenBat_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677473);
        NativeMethodInfoPtr_IntrepidCavy_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677474);
        NativeMethodInfoPtr_Ratronaut_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677475);
        NativeMethodInfoPtr_ReachPorts_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677476);
        NativeMethodInfoPtr_AlbionPorts_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677477);
        NativeMethodInfoPtr_EleutheriaPorts_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677478);
        NativeMethodInfoPtr_BlueKingdomPorts_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677479);
        NativeMethodInfoPtr_WealthAmbition_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677480);
        NativeMethodInfoPtr_FameAmbition_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677481);
        NativeMethodInfoPtr_TruthAmbition_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677482);
        NativeMethodInfoPtr_CupAmbition_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677483);
        NativeMethodInfoPtr_CyclopeanOwl_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677484);
        NativeMethodInfoPtr_GrantedOwl_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677485);
        NativeMethodInfoPtr_ObviouslyDeliciousRabbit_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677486);
        NativeMethodInfoPtr_GrantedRabbit_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677487);
        // The final lookup. Any lookup added after it still relies on the class pointer assigned
        // at the top of this constructor.
        NativeMethodInfoPtr_FacetsTaken_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr, 100677488);
    }

    /// <summary>
    /// Wraps an existing native pointer without checking it. The accessors only call their object's
    /// methods after the not-null check, so code calling this directly must pass the address of an
    /// object that implements this interface.
    /// </summary>
    public IWellKnownQualityProvider(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the class pointer set at the top of the static constructor. Accessing this static
    /// property triggers that constructor, so the pointer is assigned before it is turned into a
    /// type.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IWellKnownQualityProvider>.NativeClassPtr));
}
}
