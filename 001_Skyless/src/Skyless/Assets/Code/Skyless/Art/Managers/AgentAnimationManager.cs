/*
 * Exposes a Unity component of the game's native runtime to managed code by forwarding every
 * member access through the IL2CPP API of UnhollowerBaseLib. The static constructor resolves the
 * native class once, then looks up each field by name and each method by metadata token, and
 * stores those handles in static IntPtr fields. Instance properties then read and write field
 * memory at the offset each handle reports, while the methods call il2cpp_runtime_invoke with the
 * matching method handle and rethrow any native exception. No state is kept on the managed side
 * beyond the object pointer passed to the base class, so every read goes to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;
using Skyless.Assets.Code.Skyless.Game.BehaviourScripts;

namespace Skyless.Assets.Code.Skyless.Art.Managers;

/// <summary>
/// Each instance is a thin handle around one native object pointer; all fields shown below live in
/// native memory, not in this managed object.
/// </summary>
public class AgentAnimationManager : MonoBehaviour
{
    /// <summary>
    /// Handles for the native fields, each filled in once by the static constructor; the properties
    /// turn a handle into a byte offset or a static value on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TURN;

    private static readonly IntPtr NativeFieldInfoPtr_PARALLAX;

    private static readonly IntPtr NativeFieldInfoPtr_ACCELERATE;

    private static readonly IntPtr NativeFieldInfoPtr_THRUST;

    private static readonly IntPtr NativeFieldInfoPtr_HIT;

    private static readonly IntPtr NativeFieldInfoPtr_AGGRO;

    private static readonly IntPtr NativeFieldInfoPtr_MOVING;

    private static readonly IntPtr NativeFieldInfoPtr_KILLED;

    private static readonly IntPtr NativeFieldInfoPtr_ATTACKONE;

    private static readonly IntPtr NativeFieldInfoPtr_ATTACKTWO;

    private static readonly IntPtr NativeFieldInfoPtr_PrimaryWeapon;

    private static readonly IntPtr NativeFieldInfoPtr_SecondaryWeapon;

    private static readonly IntPtr NativeFieldInfoPtr__WeaponsReady_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_Animator;

    private static readonly IntPtr NativeFieldInfoPtr_Parallax;

    private static readonly IntPtr NativeFieldInfoPtr__deathCallBack;

    private static readonly IntPtr NativeFieldInfoPtr__delayedAttack;

    private static readonly IntPtr NativeFieldInfoPtr_Turn;

    private static readonly IntPtr NativeFieldInfoPtr_Acceleration;

    private static readonly IntPtr NativeFieldInfoPtr_Thrust;

    private static readonly IntPtr NativeFieldInfoPtr_Aggro;

    private static readonly IntPtr NativeFieldInfoPtr_TargetPos;

    private static readonly IntPtr NativeFieldInfoPtr_DmgLv;

    private static readonly IntPtr NativeFieldInfoPtr_TriggerAttack;

    private static readonly IntPtr NativeFieldInfoPtr_InvisibilityBehaviour;

    /// <summary>
    /// Handles for native methods, resolved by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WeaponsReady_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_WeaponsReady_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DelayedAttackInProgress_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMovementProperties_Public_Void_Single_Single_Single_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerHit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Killed_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnKilled_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackAnimation_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelayedAttack_Public_Void_Boolean_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAttackWarmupComplete_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BecomeVisible_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWeaponsReady_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWrath_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only here: the value comes from running the native getter, not from reading
    /// _WeaponsReady_k__BackingField directly.
    /// </summary>
    public unsafe bool WeaponsReady
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the same conversion is repeated as the target argument of
            // the invoke on the next lines.
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so the argument array is null; a native exception is
            // reported through exc instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponsReady_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            // Checked before unboxing, because when the call fails the returned pointer cannot be
            // used as a boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed; il2cpp_object_unbox gives a pointer to its
            // payload, which is copied out here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as WeaponsReady, calling a separate native getter that
    /// takes no arguments.
    /// </summary>
    public unsafe bool DelayedAttackInProgress
    {
        [CallerCount(2)]
        get
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelayedAttackInProgress_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Looks the type up from the class pointer that the static constructor stores in
    /// Il2CppClassPointerStore.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr));

    /// <summary>
    /// Static integer read fresh from the native class on every access via
    /// il2cpp_field_static_get_value into a stack local; nothing is cached and no setter is
    /// offered.
    /// </summary>
    public static unsafe int TURN
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TURN, &value);
            return value;
        }
    }

    /// <summary>
    /// Static integer read from the native class on every access, in the same way as TURN.
    /// </summary>
    public static unsafe int PARALLAX
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARALLAX, &value);
            return value;
        }
    }

    /// <summary>
    /// Static integer read from the native class on every access, in the same way as TURN.
    /// </summary>
    public static unsafe int ACCELERATE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACCELERATE, &value);
            return value;
        }
    }

    /// <summary>
    /// Static integer read from the native class on every access, in the same way as TURN.
    /// </summary>
    public static unsafe int THRUST
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THRUST, &value);
            return value;
        }
    }

    /// <summary>
    /// Static integer read from the native class on every access, in the same way as TURN.
    /// </summary>
    public static unsafe int HIT
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIT, &value);
            return value;
        }
    }

    /// <summary>
    /// Static integer read from the native class on every access, in the same way as TURN.
    /// </summary>
    public static unsafe int AGGRO
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AGGRO, &value);
            return value;
        }
    }

    /// <summary>
    /// Static integer read from the native class on every access, in the same way as TURN.
    /// </summary>
    public static unsafe int MOVING
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOVING, &value);
            return value;
        }
    }

    /// <summary>
    /// Static integer read from the native class on every access, in the same way as TURN.
    /// </summary>
    public static unsafe int KILLED
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KILLED, &value);
            return value;
        }
    }

    /// <summary>
    /// Static integer read from the native class on every access, in the same way as TURN.
    /// </summary>
    public static unsafe int ATTACKONE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ATTACKONE, &value);
            return value;
        }
    }

    /// <summary>
    /// Static integer read from the native class on every access, in the same way as TURN.
    /// </summary>
    public static unsafe int ATTACKTWO
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ATTACKTWO, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference field pattern: the getter reads the raw pointer at object address plus field
    /// offset, and a zero pointer maps to null.
    /// </summary>
    public unsafe Transform PrimaryWeapon
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryWeapon));
            Transform result;
            if (value != IntPtr.Zero)
            {
                // A new wrapper is built on every read, so two reads of the same field give
                // different managed objects; compare them by their native pointer, not by
                // reference.
                return new Transform(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // sees the new reference; the value uses the conversion without NotNull in its name.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryWeapon)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pointer-read and write-barrier pattern as PrimaryWeapon, for a second Transform field.
    /// </summary>
    public unsafe Transform SecondaryWeapon
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryWeapon));
            Transform result;
            if (value != IntPtr.Zero)
            {
                return new Transform(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryWeapon)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Value-type field accessed in place at its offset. The lookup uses its exact native name,
    /// angle brackets included, and no write barrier is used because a bool holds no reference.
    /// </summary>
    public unsafe bool _WeaponsReady_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponsReady_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponsReady_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference field read and written with the same pointer-at-offset and write-barrier pattern
    /// as PrimaryWeapon.
    /// </summary>
    public unsafe Animator Animator
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));
            Animator result;
            if (value != IntPtr.Zero)
            {
                return new Animator(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, typed as the ShipParallax wrapper from another namespace,
    /// which is written out in full.
    /// </summary>
    public unsafe global::Skyless.Assets.Code.Skyless.Art.Animations.Agent_Scripts.ShipParallax Parallax
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parallax));
            global::Skyless.Assets.Code.Skyless.Art.Animations.Agent_Scripts.ShipParallax result;
            if (value != IntPtr.Zero)
            {
                return new global::Skyless.Assets.Code.Skyless.Art.Animations.Agent_Scripts.ShipParallax(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parallax)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a native Action reference; it is read and written like the other reference fields, and
    /// reading it yields a new Il2CppSystem.Action wrapper each time.
    /// </summary>
    public unsafe Il2CppSystem.Action _deathCallBack
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathCallBack));
            Il2CppSystem.Action result;
            if (value != IntPtr.Zero)
            {
                return new Il2CppSystem.Action(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathCallBack)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Another native Action reference with the same read and write-barrier pattern as
    /// _deathCallBack.
    /// </summary>
    public unsafe Il2CppSystem.Action _delayedAttack
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayedAttack));
            Il2CppSystem.Action result;
            if (value != IntPtr.Zero)
            {
                return new Il2CppSystem.Action(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayedAttack)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Float read and written directly in native memory; a write takes effect at once with no
    /// native setter involved.
    /// </summary>
    public unsafe float Turn
    {
        get
        {
            return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Turn));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Turn)) = value;
        }
    }

    /// <summary>
    /// Float accessed in place at its field offset, like Turn.
    /// </summary>
    public unsafe float Acceleration
    {
        get
        {
            return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acceleration));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acceleration)) = value;
        }
    }

    /// <summary>
    /// Float accessed in place at its field offset, like Turn.
    /// </summary>
    public unsafe float Thrust
    {
        get
        {
            return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thrust));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thrust)) = value;
        }
    }

    /// <summary>
    /// Bool accessed in place at its field offset; no write barrier is needed for a value type.
    /// </summary>
    public unsafe bool Aggro
    {
        get
        {
            return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Aggro));
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Aggro)) = value;
        }
    }

    /// <summary>
    /// The Vector3 is copied out whole. Because a property returns a copy, changing a component
    /// means reading it, changing the copy and assigning it back, e.g. v = TargetPos; v.y = 2f;
    /// TargetPos = v.
    /// </summary>
    public unsafe Vector3 TargetPos
    {
        get
        {
            return *(Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPos));
        }
        set
        {
            *(Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPos)) = value;
        }
    }

    /// <summary>
    /// Integer accessed in place at its field offset.
    /// </summary>
    public unsafe int DmgLv
    {
        get
        {
            return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DmgLv));
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DmgLv)) = value;
        }
    }

    /// <summary>
    /// Bool accessed in place at its field offset. Setting it only changes memory; it calls no
    /// method.
    /// </summary>
    public unsafe bool TriggerAttack
    {
        get
        {
            return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAttack));
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAttack)) = value;
        }
    }

    /// <summary>
    /// Reference field with the same pointer-read and write-barrier pattern as PrimaryWeapon,
    /// wrapping InvisibilityBehaviour from the BehaviourScripts namespace.
    /// </summary>
    public unsafe InvisibilityBehaviour InvisibilityBehaviour
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvisibilityBehaviour));
            InvisibilityBehaviour result;
            if (value != IntPtr.Zero)
            {
                return new InvisibilityBehaviour(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvisibilityBehaviour)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments; any exception raised there is rethrown in
    /// managed code after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120198, XrefRangeEnd = 120199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update; it runs only when called, and throws if the native side
    /// reports an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120200, XrefRangeEnd = 120211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native TriggerHit with no arguments, using the same invoke-then-check sequence as
    /// the other methods.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 120214, RefRangeEnd = 120215, XrefRangeStart = 120211, XrefRangeEnd = 120214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TriggerHit()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerHit_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one Action argument to the native Killed; the callback must be a native-backed
    /// Il2CppSystem.Action, not a plain System.Action.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120215, XrefRangeEnd = 120219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Killed(Il2CppSystem.Action deathCallbackAction)
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // One pointer slot per parameter; the runtime reads argument zero from this slot. The
        // stack buffer only needs to last until the synchronous invoke below returns.
        void* ptr = stackalloc void*[1];
        *(IntPtr*)ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)deathCallbackAction);
        // Unlike the getters, the argument array is non-null here because the method takes a
        // parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Killed_Public_Void_Action_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnKilled with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120219, XrefRangeEnd = 120220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnKilled()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKilled_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnAttackWarmupComplete with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120234, XrefRangeEnd = 120236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAttackWarmupComplete()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttackWarmupComplete_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native BecomeVisible with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120236, XrefRangeEnd = 120240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BecomeVisible()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BecomeVisible_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnWeaponsReady with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnWeaponsReady()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWeaponsReady_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and binds it through the pointer
    /// constructor before the native constructor runs. This order is needed because the invoke
    /// needs a target object.
    /// </summary>
    [CallerCount(63)]
    public unsafe AgentAnimationManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use of the class. Every handle used by the members above comes from
    /// here, so if a lookup fails, the accessors that use it get an unusable handle.
    /// </summary>
    static AgentAnimationManager()
    {
        Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Art.Managers", "AgentAnimationManager");
        // Initializes the native class before any field lookup, so that static reads such as TURN
        // see values its static initializer has set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr);
        // Fields are found by their exact native names; renaming a property here does not change
        // which field it touches, but changing a string does.
        NativeFieldInfoPtr_TURN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "TURN");
        NativeFieldInfoPtr_PARALLAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "PARALLAX");
        NativeFieldInfoPtr_ACCELERATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "ACCELERATE");
        NativeFieldInfoPtr_THRUST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "THRUST");
        NativeFieldInfoPtr_HIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "HIT");
        NativeFieldInfoPtr_AGGRO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "AGGRO");
        NativeFieldInfoPtr_MOVING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "MOVING");
        NativeFieldInfoPtr_KILLED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "KILLED");
        NativeFieldInfoPtr_ATTACKONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "ATTACKONE");
        NativeFieldInfoPtr_ATTACKTWO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "ATTACKTWO");
        NativeFieldInfoPtr_PrimaryWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "PrimaryWeapon");
        NativeFieldInfoPtr_SecondaryWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "SecondaryWeapon");
        NativeFieldInfoPtr__WeaponsReady_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "<WeaponsReady>k__BackingField");
        NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "Animator");
        NativeFieldInfoPtr_Parallax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "Parallax");
        NativeFieldInfoPtr__deathCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "_deathCallBack");
        NativeFieldInfoPtr__delayedAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "_delayedAttack");
        NativeFieldInfoPtr_Turn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "Turn");
        NativeFieldInfoPtr_Acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "Acceleration");
        NativeFieldInfoPtr_Thrust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "Thrust");
        NativeFieldInfoPtr_Aggro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "Aggro");
        NativeFieldInfoPtr_TargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "TargetPos");
        NativeFieldInfoPtr_DmgLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "DmgLv");
        NativeFieldInfoPtr_TriggerAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "TriggerAttack");
        NativeFieldInfoPtr_InvisibilityBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, "InvisibilityBehaviour");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded Assembly-CSharp.dll metadata for the right method to be bound.
        NativeMethodInfoPtr_get_WeaponsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, 100673313);
        NativeMethodInfoPtr_set_WeaponsReady_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, 100673314);
        NativeMethodInfoPtr_get_DelayedAttackInProgress_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, 100673315);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, 100673316);
        NativeMethodInfoPtr_SetMovementProperties_Public_Void_Single_Single_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, 100673317);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, 100673318);
        NativeMethodInfoPtr_TriggerHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, 100673319);
        NativeMethodInfoPtr_Killed_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, 100673320);
        NativeMethodInfoPtr_OnKilled_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, 100673321);
        NativeMethodInfoPtr_AttackAnimation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, 100673322);
        NativeMethodInfoPtr_DelayedAttack_Public_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, 100673323);
        NativeMethodInfoPtr_OnAttackWarmupComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, 100673324);
        NativeMethodInfoPtr_BecomeVisible_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, 100673325);
        NativeMethodInfoPtr_OnWeaponsReady_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, 100673326);
        NativeMethodInfoPtr_SetWrath_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, 100673327);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentAnimationManager>.NativeClassPtr, 100673328);
    }

    /// <summary>
    /// Wraps an existing native object without allocating. The getters above call the equivalent
    /// constructors of other wrapper types with pointers read from fields, and the parameterless
    /// constructor calls this one.
    /// </summary>
    public AgentAnimationManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
