/*
 * Exposes fields of the native PlayerController object to managed code as properties that hold no
 * data of their own and instead read or write memory inside the live native object. Each accessor
 * takes the native address of this wrapper, adds the byte offset the runtime reports for that
 * field's field-info pointer, and reads or writes at the resulting address. Ints, floats, bools
 * and value types such as DockingState or PlayerMomentum are copied straight through typed
 * pointers. Reference fields are wrapped in a new proxy on read and stored through the garbage
 * collector's write barrier on write, and strings are converted between managed and native form
 * both ways. The native object is the only shared state, so a write here is seen at once by game
 * code reading the same field, and a read sees whatever the game last stored.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.BehaviourScripts;
using Skyless.Assets.Code.Skyless.Art.Managers;
using Skyless.Assets.Code.Skyless.Audio.Managers;
using Skyless.Assets.Code.Skyless.Game.Enums;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;

public partial class PlayerController : Actor {
    /// <summary>
    /// Reads and writes a four-byte int inside the native object; the field offset is asked of the
    /// runtime on every get and set rather than cached in this wrapper.
    /// </summary>
    public unsafe int _terrorState {
        get {
            // Address arithmetic is done on a byte pointer so the offset counts bytes: if the
            // native object starts at address A and the runtime reports an offset of 32, the int
            // lives at A + 32.
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__terrorState));
            // Dereferencing through an int pointer reads exactly four bytes with no type or bounds
            // check, so the pointer type must match the native field's declared type.
            return *(((int*) num));
        }
        // A plain value write needs no write barrier, because an int holds no object reference for
        // the garbage collector to track.
        set {
            *((int*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__terrorState))) = value;
        }
    }
    /// <summary>
    /// Same offset-and-dereference path as the int fields, but reading and writing a single byte
    /// through a bool pointer.
    /// </summary>
    public unsafe bool _weaponsReleasedWhileOverheated {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__weaponsReleasedWhileOverheated));
            return *(((bool*) num));
        }
        set {
            *((bool*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__weaponsReleasedWhileOverheated))) = value;
        }
    }
    /// <summary>
    /// Reinterprets the four bytes at the field's offset as a float; the read returns a copy, so
    /// changing the returned number does nothing until it is assigned back.
    /// </summary>
    public unsafe float _previousFire1Velocity {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__previousFire1Velocity));
            return *(((float*) num));
        }
        set {
            *((float*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__previousFire1Velocity))) = value;
        }
    }
    /// <summary>
    /// Float field handled exactly like _previousFire1Velocity, differing only in the field-info
    /// pointer that selects the offset.
    /// </summary>
    public unsafe float _previousFire2Velocity {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__previousFire2Velocity));
            return *(((float*) num));
        }
        set {
            *((float*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__previousFire2Velocity))) = value;
        }
    }
    /// <summary>
    /// Int field read and written in place at its runtime-reported offset, with no range check on
    /// the stored value.
    /// </summary>
    public unsafe int _previousTerrorLevel {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__previousTerrorLevel));
            return *(((int*) num));
        }
        set {
            *((int*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__previousTerrorLevel))) = value;
        }
    }
    /// <summary>
    /// Int field accessed directly in native memory; any int written here is stored unchanged,
    /// since the setter performs no validation.
    /// </summary>
    public unsafe int _previousDiningWithDeadLevel {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__previousDiningWithDeadLevel));
            return *(((int*) num));
        }
        set {
            *((int*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__previousDiningWithDeadLevel))) = value;
        }
    }
    /// <summary>
    /// Int field read and written in place; the getter returns the current native value at the
    /// moment of the call.
    /// </summary>
    public unsafe int _previousHull {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__previousHull));
            return *(((int*) num));
        }
        set {
            *((int*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__previousHull))) = value;
        }
    }
    /// <summary>
    /// One-byte bool field accessed through the same base-plus-offset computation as the other
    /// value fields.
    /// </summary>
    public unsafe bool _lightsOn {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__lightsOn));
            return *(((bool*) num));
        }
        set {
            *((bool*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__lightsOn))) = value;
        }
    }
    /// <summary>
    /// Reference-array field: the slot inside the native object stores a pointer to a native array,
    /// not the array's contents.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject> _headlightGameObjects {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__headlightGameObjects));
            // The slot is read as a pointer-sized nint because it holds the address of the native
            // array object.
            nint intPtr = *(((nint*) num));
            UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject> gameObject;
            // A zero pointer means the native field is null, so the getter returns null instead of
            // wrapping address zero; callers must check for null before indexing.
            if (intPtr != 0) {
                // Each nonzero read builds a fresh wrapper, so two reads give two distinct managed
                // objects that both refer to the same native array.
                gameObject = new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject>(intPtr);
            } else {
                UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject> result = null;
                gameObject = result;
            }
            return gameObject;
        }
        set {
            // The owning object's pointer is kept in num because the write-barrier call needs both
            // the owner and the address of the field inside it.
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
            // IL2CPP garbage collector is notified of the new reference held by this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) (((byte*) num) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__headlightGameObjects)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Dictionary here is the Il2CppSystem type brought in by the using list, so the returned
    /// object wraps the dictionary stored in the native field and changes made through it act on
    /// that native dictionary.
    /// </summary>
    public unsafe Dictionary<int, float> _deckTimers {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__deckTimers));
            // Reads the native dictionary's address from the field slot; zero stands for a null
            // field.
            nint intPtr = *(((nint*) num));
            Dictionary<int, float> dictionary;
            if (intPtr != 0) {
                // The wrapper is built from the native pointer each call, so keeping a returned
                // dictionary keeps a handle on the same native object the field pointed to at read
                // time.
                dictionary = new Dictionary<int, float>(intPtr);
            } else {
                Dictionary<int, float> result = null;
                dictionary = result;
            }
            return dictionary;
        }
        set {
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Replacing the dictionary goes through the write barrier like every other reference
            // field in this class, converting the managed wrapper back to its native pointer
            // first.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) (((byte*) num) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__deckTimers)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// One-byte bool field read and written in place, with no caching between calls.
    /// </summary>
    public unsafe bool _thrustInputNeutralSinceClosingMenus {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__thrustInputNeutralSinceClosingMenus));
            return *(((bool*) num));
        }
        set {
            *((bool*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__thrustInputNeutralSinceClosingMenus))) = value;
        }
    }
    /// <summary>
    /// Bool field stored in the native object; setting it here changes what any native code reading
    /// the field sees next.
    /// </summary>
    public unsafe bool _buttonReleasedOnMenuClosed {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__buttonReleasedOnMenuClosed));
            return *(((bool*) num));
        }
        set {
            *((bool*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__buttonReleasedOnMenuClosed))) = value;
        }
    }
    /// <summary>
    /// Reference to a PlayerAnimationManager object held by the native player; a null return means
    /// the field is empty.
    /// </summary>
    public unsafe PlayerAnimationManager _playerAnimationManager {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__playerAnimationManager));
            nint intPtr = *(((nint*) num));
            PlayerAnimationManager playerAnimationManager;
            if (intPtr != 0) {
                // A new managed proxy is created around the native pointer on each read, so
                // reference equality between two reads cannot be used to test whether the field
                // changed.
                playerAnimationManager = new PlayerAnimationManager(intPtr);
            } else {
                PlayerAnimationManager result = null;
                playerAnimationManager = result;
            }
            return playerAnimationManager;
        }
        set {
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Assigning a new manager swaps only the stored reference; the previous object is left
            // untouched and its lifetime is left to the garbage collector.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) (((byte*) num) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__playerAnimationManager)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// DockingState is read through its own pointer type, so the getter returns a copy of the
    /// stored value rather than a reference to it.
    /// </summary>
    public unsafe DockingState _dockingState {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__dockingState));
            return *(((DockingState*) num));
        }
        set {
            *((DockingState*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__dockingState))) = value;
        }
    }
    /// <summary>
    /// Holds a native delegate taking a PortBehaviour and a bool; the getter returns null when no
    /// delegate is stored, so check for null before calling it.
    /// </summary>
    public unsafe Il2CppSystem.Action<PortBehaviour, bool> _onDockedCallback {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__onDockedCallback));
            nint intPtr = *(((nint*) num));
            Il2CppSystem.Action<PortBehaviour, bool> action;
            if (intPtr != 0) {
                // Wraps the native delegate pointer in an Il2CppSystem.Action proxy rather than a
                // System.Action, so it can be handed back to native code unchanged.
                action = new Il2CppSystem.Action<PortBehaviour, bool>(intPtr);
            } else {
                Il2CppSystem.Action<PortBehaviour, bool> result = null;
                action = result;
            }
            return action;
        }
        set {
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Setting the callback replaces the stored delegate reference through the write
            // barrier; it does not combine with any delegate already there.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) (((byte*) num) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__onDockedCallback)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// PlayerMomentum is dereferenced directly from native memory, which C# allows only for
    /// unmanaged value types, so the getter hands back a copy of the struct.
    /// </summary>
    public unsafe PlayerMomentum _currentMomentum {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__currentMomentum));
            // Because this is a copy, changing a member of the returned struct has no effect on
            // the player; read it into a local, change the local, then assign the local back to
            // _currentMomentum.
            return *(((PlayerMomentum*) num));
        }
        set {
            *((PlayerMomentum*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__currentMomentum))) = value;
        }
    }
    /// <summary>
    /// Float field read and written in place; the getter reports whatever value native code last
    /// stored there.
    /// </summary>
    public unsafe float _timeLastLateralThrustCost {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__timeLastLateralThrustCost));
            return *(((float*) num));
        }
        set {
            *((float*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__timeLastLateralThrustCost))) = value;
        }
    }
    /// <summary>
    /// String field: the slot holds a pointer to a native string object, not characters.
    /// </summary>
    public unsafe string _currentRegion {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__currentRegion));
            // Il2CppStringToManaged turns the native string pointer into a managed string on every
            // read, so each read pays for a conversion.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(((nint*) num)));
        }
        set {
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // The managed value is first converted to a native string by ManagedStringToIl2Cpp and
            // the resulting pointer is then stored through the write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) (((byte*) num) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__currentRegion)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Second string field, handled with the same conversion in both directions as _currentRegion.
    /// </summary>
    public unsafe string _destinationRegion {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__destinationRegion));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(((nint*) num)));
        }
        set {
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) (((byte*) num) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__destinationRegion)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Reference to a RegionData object; a null return means the native field is empty.
    /// </summary>
    public unsafe RegionData _destinationRegionData {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__destinationRegionData));
            nint intPtr = *(((nint*) num));
            RegionData regionData;
            if (intPtr != 0) {
                // A new RegionData proxy is created around the same native pointer on each read.
                regionData = new RegionData(intPtr);
            } else {
                RegionData result = null;
                regionData = result;
            }
            return regionData;
        }
        set {
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) (((byte*) num) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__destinationRegionData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Reference to a TransientMessage object stored on the native player; returns null when the
    /// slot holds a zero pointer.
    /// </summary>
    public unsafe TransientMessage _outOfBoundsMessage {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__outOfBoundsMessage));
            nint intPtr = *(((nint*) num));
            TransientMessage transientMessage;
            if (intPtr != 0) {
                transientMessage = new TransientMessage(intPtr);
            } else {
                TransientMessage result = null;
                transientMessage = result;
            }
            return transientMessage;
        }
        set {
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Assigning replaces the stored reference through the write barrier, leaving the
            // previously referenced message object as it was.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) (((byte*) num) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__outOfBoundsMessage)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// EngineState is a type nested in PlayerController, read and written by value through its own
    /// pointer type like DockingState.
    /// </summary>
    public unsafe PlayerController.EngineState _engineState {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__engineState));
            return *(((PlayerController.EngineState*) num));
        }
        set {
            *((PlayerController.EngineState*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__engineState))) = value;
        }
    }
    /// <summary>
    /// Bool field read and written as a single byte at its runtime-reported offset.
    /// </summary>
    public unsafe bool _cruiseControlEnabled {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__cruiseControlEnabled));
            return *(((bool*) num));
        }
        set {
            *((bool*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__cruiseControlEnabled))) = value;
        }
    }
    /// <summary>
    /// Float field; the getter returns the current native value, and the setter stores any float
    /// given to it without checks.
    /// </summary>
    public unsafe float _cruiseButtonStartTime {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__cruiseButtonStartTime));
            return *(((float*) num));
        }
        set {
            *((float*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__cruiseButtonStartTime))) = value;
        }
    }
    /// <summary>
    /// Bool field with the same in-place byte access as the other bool fields here.
    /// </summary>
    public unsafe bool _cruiseButtonPressedSinceFSMEngaged {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__cruiseButtonPressedSinceFSMEngaged));
            return *(((bool*) num));
        }
        set {
            *((bool*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__cruiseButtonPressedSinceFSMEngaged))) = value;
        }
    }
    /// <summary>
    /// One-byte bool field; because it lives in native memory, native code may change it between
    /// two reads made from managed code.
    /// </summary>
    public unsafe bool _fsmDisengageChargedThisFrame {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmDisengageChargedThisFrame));
            return *(((bool*) num));
        }
        set {
            *((bool*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmDisengageChargedThisFrame))) = value;
        }
    }
    /// <summary>
    /// Float field accessed through a float pointer at its runtime-reported offset.
    /// </summary>
    public unsafe float _fsmChargeHeat {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmChargeHeat));
            return *(((float*) num));
        }
        set {
            *((float*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmChargeHeat))) = value;
        }
    }
    /// <summary>
    /// Bool field read and written directly, with no notification raised on change.
    /// </summary>
    public unsafe bool _fsmCharging {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmCharging));
            return *(((bool*) num));
        }
        set {
            *((bool*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmCharging))) = value;
        }
    }
    /// <summary>
    /// Float field written in place; the setter does not touch any related field, so dependent
    /// values must be updated by the caller.
    /// </summary>
    public unsafe float _timeFSMLastDisengaged {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__timeFSMLastDisengaged));
            return *(((float*) num));
        }
        set {
            *((float*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__timeFSMLastDisengaged))) = value;
        }
    }
    /// <summary>
    /// Second TransientMessage reference, kept in its own native slot separate from
    /// _outOfBoundsMessage.
    /// </summary>
    public unsafe TransientMessage _fsmErrorMessage {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmErrorMessage));
            nint intPtr = *(((nint*) num));
            TransientMessage transientMessage;
            if (intPtr != 0) {
                // A nonzero pointer is wrapped in a fresh TransientMessage proxy; a zero pointer
                // yields null.
                transientMessage = new TransientMessage(intPtr);
            } else {
                TransientMessage result = null;
                transientMessage = result;
            }
            return transientMessage;
        }
        set {
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) (((byte*) num) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmErrorMessage)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Reference to an ActorAudioManager; the getter wraps the native pointer when one is stored
    /// and returns null otherwise.
    /// </summary>
    public unsafe ActorAudioManager _actorAudioManager {
        get {
            nint num = (nint) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__actorAudioManager));
            nint intPtr = *(((nint*) num));
            ActorAudioManager actorAudioManager;
            if (intPtr != 0) {
                actorAudioManager = new ActorAudioManager(intPtr);
            } else {
                ActorAudioManager result = null;
                actorAudioManager = result;
            }
            return actorAudioManager;
        }
        set {
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // The new manager is stored through the write barrier like the other reference fields,
            // converting the managed wrapper to its native pointer first.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) (((byte*) num) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__actorAudioManager)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }
}
