/*
 * Exposes a native IL2CPP PlayerAnimationManager component to managed code, and every member
 * forwards to the IL2CPP runtime instead of keeping state of its own. The static constructor
 * resolves the native class once. It then caches one field-info handle per native field, looked up
 * by name, and one method-info handle per native method, looked up by token. Every other member
 * depends on those handles. Method wrappers pass the native object pointer and any arguments to
 * il2cpp_runtime_invoke and rethrow any native exception. Field properties read or write memory at
 * the native object's address plus the field's offset, so all data lives in the native object and
 * its static fields, and two wrappers around the same pointer see the same values.
 */
using System;

namespace Skyless.Assets.Code.Skyless.Art.Managers;

/// <summary>
/// Derives from the MonoBehaviour wrapper, whose base(a) stores the native object pointer that
/// every instance member turns back into an address. The class is marked unsafe because the field
/// accessors do pointer arithmetic and PlayWarp uses stackalloc.
/// </summary>
public unsafe class PlayerAnimationManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field-info handles, one per native field, are set only in the static constructor through
    /// GetIl2CppField. The handles behind the static upper-case string properties go to
    /// il2cpp_field_static_get_value and set_value. The rest go to il2cpp_field_get_offset, which
    /// gives the byte distance from the object's start.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TURN;
    private static readonly IntPtr NativeFieldInfoPtr_PARALLAX;
    private static readonly IntPtr NativeFieldInfoPtr_ACCELERATE;
    private static readonly IntPtr NativeFieldInfoPtr_THRUST;
    private static readonly IntPtr NativeFieldInfoPtr_ARMED;
    private static readonly IntPtr NativeFieldInfoPtr_HEAT_ON;
    private static readonly IntPtr NativeFieldInfoPtr_HEAT_OFF;
    private static readonly IntPtr NativeFieldInfoPtr_FULL_STEAM_ENGAGEMENT;
    private static readonly IntPtr NativeFieldInfoPtr_FULL_STEAM_ENGAGE_CHARGING;
    private static readonly IntPtr NativeFieldInfoPtr_FULL_STEAM_DISENGAGE_CHARGING;
    private static readonly IntPtr NativeFieldInfoPtr_FULL_STEAM_ENGAGED;
    private static readonly IntPtr NativeFieldInfoPtr_FULL_STEAM_DISENGAGED;
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryWeapon;
    private static readonly IntPtr NativeFieldInfoPtr_SecondaryWeapon;
    private static readonly IntPtr NativeFieldInfoPtr__paramTurn;
    private static readonly IntPtr NativeFieldInfoPtr__paramAcceleration;
    private static readonly IntPtr NativeFieldInfoPtr__paramThrust;
    private static readonly IntPtr NativeFieldInfoPtr__paramArmed;
    private static readonly IntPtr NativeFieldInfoPtr__paramFullSteamEngagement;
    private static readonly IntPtr NativeFieldInfoPtr__paramFullSteamEngageCharging;
    private static readonly IntPtr NativeFieldInfoPtr__paramFullSteamDisengageCharging;
    private static readonly IntPtr NativeFieldInfoPtr_Animator;
    private static readonly IntPtr NativeFieldInfoPtr_FullSteamAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_Parallax;
    private static readonly IntPtr NativeFieldInfoPtr_WarpAction;
    private static readonly IntPtr NativeFieldInfoPtr__WeaponsReady_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__showingHeatDamage;
    /// <summary>
    /// Method-info handles are resolved by metadata token in the static constructor. Each one
    /// identifies a single native method, and il2cpp_runtime_invoke needs it to know what to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WeaponsReady_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WeaponsReady_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetProperties_Public_Void_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFullSteamChargingState_Public_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamEngaged_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamDisengaged_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDockingAnim_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHeatDamageAnim_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWeaponsReady_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayWarp_Public_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWarpLoad_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayWarpOff_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Has a getter only, and that getter runs the native getter method rather than reading the
    /// backing field directly. Its result can therefore differ from _WeaponsReady_k__BackingField
    /// if the native getter computes anything.
    /// </summary>
    public bool WeaponsReady
    {
        get
        {
            // Exception slot for the native call. It stays zero on success, and
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception before the
            // result is used.
            IntPtr value = default;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerAnimationManager.NativeMethodInfoPtr_get_WeaponsReady_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_runtime_invoke returns value-type results boxed. The box is unboxed to a
            // pointer at its payload, and one byte is read there as the bool.
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Uses the same call shape as the other parameterless wrappers: the method handle, this
    /// object's native pointer, a null argument array, and an exception slot checked straight after
    /// the call.
    /// </summary>
    public void OnFullSteamEngaged()
    {
        IntPtr value = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerAnimationManager.NativeMethodInfoPtr_OnFullSteamEngaged_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the native OnFullSteamDisengaged. An exception thrown on the native side reaches the
    /// caller as a managed exception, so it can be caught like ordinary C#.
    /// </summary>
    public void OnFullSteamDisengaged()
    {
        IntPtr value = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerAnimationManager.NativeMethodInfoPtr_OnFullSteamDisengaged_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native Update, which the handle name marks as private on the native side.
    /// Unity already runs Update on an enabled component each frame, so calling this wrapper as
    /// well runs one extra pass in that frame.
    /// </summary>
    public void Update()
    {
        IntPtr value = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerAnimationManager.NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the native OnWeaponsReady with no arguments. No managed flag is changed here, so
    /// WeaponsReady has to be read back afterwards to see any effect.
    /// </summary>
    public void OnWeaponsReady()
    {
        IntPtr value = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerAnimationManager.NativeMethodInfoPtr_OnWeaponsReady_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Passes one object argument to the native PlayWarp. The action may be null, because the plain
    /// ToPtr conversion turns null into a zero pointer rather than throwing.
    /// </summary>
    public void PlayWarp(Il2CppSystem.Action action)
    {
        IntPtr value = default;
        // One stack slot per parameter. For a reference-type parameter, the slot holds the object
        // pointer itself, which is the form il2cpp_runtime_invoke reads arguments in.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
        // The stack array only lives until this method returns. That is long enough, because
        // invoke reads the arguments during the call.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerAnimationManager.NativeMethodInfoPtr_PlayWarp_Public_Void_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the native OnWarpLoad with no arguments. Its whole effect is on the native object,
    /// and nothing is returned or cached on the managed side.
    /// </summary>
    public void OnWarpLoad()
    {
        IntPtr value = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerAnimationManager.NativeMethodInfoPtr_OnWarpLoad_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the native PlayWarpOff with no arguments and rethrows any native exception, just
    /// like the other callbacks.
    /// </summary>
    public void PlayWarpOff()
    {
        IntPtr value = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerAnimationManager.NativeMethodInfoPtr_PlayWarpOff_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// il2cpp_object_new allocates a native object of the resolved class but runs no constructor
    /// code. The IntPtr constructor wraps that allocation, and the body then invokes the native
    /// parameterless constructor on it, so both steps are needed for an initialised object.
    /// </summary>
    public PlayerAnimationManager() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr))
    {
        IntPtr value = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerAnimationManager.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once, before the first use of the type. It finds the native class by assembly file,
    /// namespace and class name, initialises it, and fills every handle. Each lookup is tied to an
    /// exact native name or token, so renaming a member on either side breaks that member's
    /// accessor.
    /// </summary>
    static PlayerAnimationManager()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Art.Managers", "PlayerAnimationManager");
        // Class initialisation runs the native static initialisers, so the static string fields
        // hold their values before any static getter below reads them.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr);
        // Instance and static fields are both found by their native name, which must match
        // exactly, including case and leading underscores.
        PlayerAnimationManager.NativeFieldInfoPtr_TURN = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "TURN");
        PlayerAnimationManager.NativeFieldInfoPtr_PARALLAX = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "PARALLAX");
        PlayerAnimationManager.NativeFieldInfoPtr_ACCELERATE = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "ACCELERATE");
        PlayerAnimationManager.NativeFieldInfoPtr_THRUST = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "THRUST");
        PlayerAnimationManager.NativeFieldInfoPtr_ARMED = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "ARMED");
        PlayerAnimationManager.NativeFieldInfoPtr_HEAT_ON = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "HEAT_ON");
        PlayerAnimationManager.NativeFieldInfoPtr_HEAT_OFF = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "HEAT_OFF");
        PlayerAnimationManager.NativeFieldInfoPtr_FULL_STEAM_ENGAGEMENT = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "FULL_STEAM_ENGAGEMENT");
        PlayerAnimationManager.NativeFieldInfoPtr_FULL_STEAM_ENGAGE_CHARGING = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "FULL_STEAM_ENGAGE_CHARGING");
        PlayerAnimationManager.NativeFieldInfoPtr_FULL_STEAM_DISENGAGE_CHARGING = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "FULL_STEAM_DISENGAGE_CHARGING");
        PlayerAnimationManager.NativeFieldInfoPtr_FULL_STEAM_ENGAGED = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "FULL_STEAM_ENGAGED");
        PlayerAnimationManager.NativeFieldInfoPtr_FULL_STEAM_DISENGAGED = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "FULL_STEAM_DISENGAGED");
        PlayerAnimationManager.NativeFieldInfoPtr_PrimaryWeapon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "PrimaryWeapon");
        PlayerAnimationManager.NativeFieldInfoPtr_SecondaryWeapon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "SecondaryWeapon");
        PlayerAnimationManager.NativeFieldInfoPtr__paramTurn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "_paramTurn");
        PlayerAnimationManager.NativeFieldInfoPtr__paramAcceleration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "_paramAcceleration");
        PlayerAnimationManager.NativeFieldInfoPtr__paramThrust = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "_paramThrust");
        PlayerAnimationManager.NativeFieldInfoPtr__paramArmed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "_paramArmed");
        PlayerAnimationManager.NativeFieldInfoPtr__paramFullSteamEngagement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "_paramFullSteamEngagement");
        PlayerAnimationManager.NativeFieldInfoPtr__paramFullSteamEngageCharging = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "_paramFullSteamEngageCharging");
        PlayerAnimationManager.NativeFieldInfoPtr__paramFullSteamDisengageCharging = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "_paramFullSteamDisengageCharging");
        PlayerAnimationManager.NativeFieldInfoPtr_Animator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "Animator");
        PlayerAnimationManager.NativeFieldInfoPtr_FullSteamAnimator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "FullSteamAnimator");
        PlayerAnimationManager.NativeFieldInfoPtr_Parallax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "Parallax");
        PlayerAnimationManager.NativeFieldInfoPtr_WarpAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "WarpAction");
        // This backing field is looked up by its angle-bracketed native name. A C# identifier
        // can't contain those characters, so the managed property spells it with underscores.
        PlayerAnimationManager.NativeFieldInfoPtr__WeaponsReady_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "<WeaponsReady>k__BackingField");
        PlayerAnimationManager.NativeFieldInfoPtr__showingHeatDamage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, "_showingHeatDamage");
        // Methods are found by metadata token rather than name, which also tells overloads apart.
        // The tokens must belong to the loaded Assembly-CSharp.dll.
        PlayerAnimationManager.NativeMethodInfoPtr_get_WeaponsReady_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, 100673347);
        PlayerAnimationManager.NativeMethodInfoPtr_set_WeaponsReady_Private_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, 100673348);
        PlayerAnimationManager.NativeMethodInfoPtr_SetProperties_Public_Void_Single_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, 100673349);
        PlayerAnimationManager.NativeMethodInfoPtr_SetFullSteamChargingState_Public_Void_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, 100673350);
        PlayerAnimationManager.NativeMethodInfoPtr_OnFullSteamEngaged_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, 100673351);
        PlayerAnimationManager.NativeMethodInfoPtr_OnFullSteamDisengaged_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, 100673352);
        PlayerAnimationManager.NativeMethodInfoPtr_SetDockingAnim_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, 100673353);
        PlayerAnimationManager.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, 100673354);
        PlayerAnimationManager.NativeMethodInfoPtr_SetHeatDamageAnim_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, 100673355);
        PlayerAnimationManager.NativeMethodInfoPtr_OnWeaponsReady_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, 100673356);
        PlayerAnimationManager.NativeMethodInfoPtr_PlayWarp_Public_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, 100673357);
        PlayerAnimationManager.NativeMethodInfoPtr_OnWarpLoad_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, 100673358);
        PlayerAnimationManager.NativeMethodInfoPtr_PlayWarpOff_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, 100673359);
        PlayerAnimationManager.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr, 100673360);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor. The
    /// other wrapper types returned by the getters below are built the same way, from a raw
    /// pointer.
    /// </summary>
    public PlayerAnimationManager(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the class pointer cached by the static constructor. C# runs
    /// that constructor before this static member is first read, so the pointer is always set by
    /// then.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAnimationManager>.NativeClassPtr));

    /// <summary>
    /// Static native string field. Each get copies the native string into a new managed string, and
    /// each set converts the managed string into a new native string before storing it, so changes
    /// never flow back through a returned value.
    /// </summary>
    public static string TURN
    {
        get
        {
            // il2cpp_field_static_get_value copies the field into this local. For a string field,
            // the copied value is the pointer to the native string object.
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PlayerAnimationManager.NativeFieldInfoPtr_TURN, &value);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The store goes through il2cpp_field_static_set_value instead of a raw write, which
            // leaves it to the runtime to locate the class's static storage.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PlayerAnimationManager.NativeFieldInfoPtr_TURN, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same copy-in, copy-out pattern as TURN, over the static PARALLAX field. It is a
    /// class-wide value, so a set affects every instance.
    /// </summary>
    public static string PARALLAX
    {
        get
        {
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PlayerAnimationManager.NativeFieldInfoPtr_PARALLAX, &value);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PlayerAnimationManager.NativeFieldInfoPtr_PARALLAX, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A static string shared by all instances. A set replaces it for every PlayerAnimationManager
    /// at once.
    /// </summary>
    public static string ACCELERATE
    {
        get
        {
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PlayerAnimationManager.NativeFieldInfoPtr_ACCELERATE, &value);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PlayerAnimationManager.NativeFieldInfoPtr_ACCELERATE, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field accessed the same way as TURN. Each read allocates a fresh managed
    /// string.
    /// </summary>
    public static string THRUST
    {
        get
        {
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PlayerAnimationManager.NativeFieldInfoPtr_THRUST, &value);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PlayerAnimationManager.NativeFieldInfoPtr_THRUST, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field. Assigning it converts the managed text to a native string at the moment
    /// of the set.
    /// </summary>
    public static string ARMED
    {
        get
        {
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PlayerAnimationManager.NativeFieldInfoPtr_ARMED, &value);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PlayerAnimationManager.NativeFieldInfoPtr_ARMED, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field that is independent of HEAT_OFF. Setting one leaves the other unchanged.
    /// </summary>
    public static string HEAT_ON
    {
        get
        {
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PlayerAnimationManager.NativeFieldInfoPtr_HEAT_ON, &value);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PlayerAnimationManager.NativeFieldInfoPtr_HEAT_ON, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The counterpart static string to HEAT_ON, stored in its own native field.
    /// </summary>
    public static string HEAT_OFF
    {
        get
        {
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PlayerAnimationManager.NativeFieldInfoPtr_HEAT_OFF, &value);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PlayerAnimationManager.NativeFieldInfoPtr_HEAT_OFF, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field read and written through the runtime's static-field calls, exactly like
    /// the others.
    /// </summary>
    public static string FULL_STEAM_ENGAGEMENT
    {
        get
        {
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PlayerAnimationManager.NativeFieldInfoPtr_FULL_STEAM_ENGAGEMENT, &value);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PlayerAnimationManager.NativeFieldInfoPtr_FULL_STEAM_ENGAGEMENT, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field. Its engage and disengage variants are separate fields with separate
    /// handles.
    /// </summary>
    public static string FULL_STEAM_ENGAGE_CHARGING
    {
        get
        {
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PlayerAnimationManager.NativeFieldInfoPtr_FULL_STEAM_ENGAGE_CHARGING, &value);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PlayerAnimationManager.NativeFieldInfoPtr_FULL_STEAM_ENGAGE_CHARGING, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field matching FULL_STEAM_ENGAGE_CHARGING, held in its own native slot.
    /// </summary>
    public static string FULL_STEAM_DISENGAGE_CHARGING
    {
        get
        {
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PlayerAnimationManager.NativeFieldInfoPtr_FULL_STEAM_DISENGAGE_CHARGING, &value);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PlayerAnimationManager.NativeFieldInfoPtr_FULL_STEAM_DISENGAGE_CHARGING, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field. A read returns a managed copy, so holding the result does not follow
    /// later sets.
    /// </summary>
    public static string FULL_STEAM_ENGAGED
    {
        get
        {
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PlayerAnimationManager.NativeFieldInfoPtr_FULL_STEAM_ENGAGED, &value);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PlayerAnimationManager.NativeFieldInfoPtr_FULL_STEAM_ENGAGED, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The last of the static string fields. It works the same way as FULL_STEAM_ENGAGED but
    /// through its own handle.
    /// </summary>
    public static string FULL_STEAM_DISENGAGED
    {
        get
        {
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PlayerAnimationManager.NativeFieldInfoPtr_FULL_STEAM_DISENGAGED, &value);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PlayerAnimationManager.NativeFieldInfoPtr_FULL_STEAM_DISENGAGED, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field read straight from native memory. A zero pointer becomes null, and any other
    /// value gets a fresh Transform wrapper, so two reads give the same native object but distinct
    /// wrapper instances.
    /// </summary>
    public UnityEngine.Transform PrimaryWeapon
    {
        get
        {
            // The offset is requested from the runtime on every access rather than cached. The
            // offset is fixed for the class, so this costs only the extra call.
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr_PrimaryWeapon));
            UnityEngine.Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write-barrier call instead of a raw pointer
            // write, so the collector is told about the new reference. A null value stores a zero
            // pointer and clears the field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr_PrimaryWeapon)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as PrimaryWeapon over its own native field, and the two
    /// fields are independent of each other.
    /// </summary>
    public UnityEngine.Transform SecondaryWeapon
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr_SecondaryWeapon));
            UnityEngine.Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr_SecondaryWeapon)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float field read and written directly at its offset. Value-type stores need no write
    /// barrier, and the value is written as given, with no range check.
    /// </summary>
    public float _paramTurn
    {
        get
        {
            return *(float*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__paramTurn));
        }
        set
        {
            *(float*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__paramTurn)) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place, in the same way as _paramTurn. Writes take effect in native
    /// memory at once.
    /// </summary>
    public float _paramAcceleration
    {
        get
        {
            return *(float*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__paramAcceleration));
        }
        set
        {
            *(float*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__paramAcceleration)) = value;
        }
    }

    /// <summary>
    /// A float field read and written at its native offset. No native method runs when it changes.
    /// </summary>
    public float _paramThrust
    {
        get
        {
            return *(float*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__paramThrust));
        }
        set
        {
            *(float*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__paramThrust)) = value;
        }
    }

    /// <summary>
    /// A bool field read and written as a single byte at its offset.
    /// </summary>
    public bool _paramArmed
    {
        get
        {
            return *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__paramArmed));
        }
        set
        {
            *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__paramArmed)) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place. It is distinct from the two bool charging flags that
    /// follow.
    /// </summary>
    public float _paramFullSteamEngagement
    {
        get
        {
            return *(float*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__paramFullSteamEngagement));
        }
        set
        {
            *(float*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__paramFullSteamEngagement)) = value;
        }
    }

    /// <summary>
    /// A bool flag written directly into native memory, separate from
    /// _paramFullSteamDisengageCharging, so both can be true at once.
    /// </summary>
    public bool _paramFullSteamEngageCharging
    {
        get
        {
            return *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__paramFullSteamEngageCharging));
        }
        set
        {
            *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__paramFullSteamEngageCharging)) = value;
        }
    }

    /// <summary>
    /// The disengage counterpart of _paramFullSteamEngageCharging, stored as its own byte.
    /// </summary>
    public bool _paramFullSteamDisengageCharging
    {
        get
        {
            return *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__paramFullSteamDisengageCharging));
        }
        set
        {
            *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__paramFullSteamDisengageCharging)) = value;
        }
    }

    /// <summary>
    /// Reference to the main Animator. It reads as null when the field is empty, and each read
    /// builds a new wrapper.
    /// </summary>
    public UnityEngine.Animator Animator
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr_Animator));
            UnityEngine.Animator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Animator(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a write-barrier store, like every reference setter here. Assigning null clears
            // the native field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr_Animator)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Animator reference stored apart from Animator. Changing one leaves the other as it
    /// was.
    /// </summary>
    public UnityEngine.Animator FullSteamAnimator
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr_FullSteamAnimator));
            UnityEngine.Animator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Animator(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr_FullSteamAnimator)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps whatever pointer the field holds in the ShipParallax wrapper type, or
    /// returns null for zero.
    /// </summary>
    public global::Skyless.Assets.Code.Skyless.Art.Animations.Agent_Scripts.ShipParallax Parallax
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr_Parallax));
            global::Skyless.Assets.Code.Skyless.Art.Animations.Agent_Scripts.ShipParallax result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Skyless.Assets.Code.Skyless.Art.Animations.Agent_Scripts.ShipParallax(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr_Parallax)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A delegate field of the native object. Reading it gives a wrapper around the native
    /// delegate, and writing null clears it through the write barrier.
    /// </summary>
    public Il2CppSystem.Action WarpAction
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr_WarpAction));
            Il2CppSystem.Action result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr_WarpAction)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field named &lt;WeaponsReady&gt;k__BackingField. A write here changes
    /// the stored bool without running any native accessor, whereas WeaponsReady calls the native
    /// getter method.
    /// </summary>
    public bool _WeaponsReady_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__WeaponsReady_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__WeaponsReady_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A bool flag read and written in place. Changing it runs no native method, so any native
    /// logic tied to heat damage does not see the change happen.
    /// </summary>
    public bool _showingHeatDamage
    {
        get
        {
            return *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__showingHeatDamage));
        }
        set
        {
            *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerAnimationManager.NativeFieldInfoPtr__showingHeatDamage)) = value;
        }
    }
}
