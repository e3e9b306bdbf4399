/*
 * Gives managed code access to a native player-manager object living in the IL2CPP runtime, loaded
 * from Rewired_Core.dll. The static constructor runs once and resolves the native class, the
 * handles of nine instance fields and the handles of the native methods; every other member
 * depends on those handles. Wrapped methods and the count and list getters pack their arguments
 * into a native pointer array and call through il2cpp_runtime_invoke. Each then turns any native
 * exception into a managed one before unboxing a value result or wrapping an object pointer, with
 * a zero pointer becoming null. The field properties at the end skip native code entirely and read
 * or write the object's memory at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance is a thin handle over one native object; the managed wrapper holds only the
/// pointer, and all state lives on the native side.
/// </summary>
public class PlayerManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles like this one are resolved by name in the static constructor. The matching
    /// property near the end of the class asks il2cpp_field_get_offset for the field's byte offset
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GamePlayerCountValue;

    private static readonly IntPtr NativeFieldInfoPtr_AllPlayerCountValue;

    private static readonly IntPtr NativeFieldInfoPtr_SystemPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_AllPlayerArray;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerArray;

    private static readonly IntPtr NativeFieldInfoPtr_AllPlayerList;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerList;

    private static readonly IntPtr NativeFieldInfoPtr_Config;

    private static readonly IntPtr NativeFieldInfoPtr_AutoAssignJoysticks;

    /// <summary>
    /// Method handles like this one are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper of the same name. Handles that no member here invokes
    /// are still resolved along with the rest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_gamePlayerCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllPlayers_orig_Public_get_ArrayOf_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Players_orig_Public_get_ArrayOf_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllPlayers_readOnly_Public_get_IList_1_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Players_readOnly_Public_get_IList_1_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssignJoystick_Public_Void_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnassignJoystick_Public_Void_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnassignController_Public_Void_ControllerType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIdByName_Public_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPlayerIdValid_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerArray_Public_ArrayOf_Player_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAssignmentFlags_Public_ArrayOf_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAvailabilityFlags_Public_ArrayOf_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIds_Public_ArrayOf_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetControllerAssigned_Public_Void_Controller_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetControllerAssigned_Public_Void_ControllerType_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetJoystickAssigned_Public_Void_Joystick_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetJoystickAssigned_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCustomControllerAssigned_Public_Void_CustomController_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCustomControllerAssigned_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAvailable_Private_Boolean_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanAssignJoystick_Private_Boolean_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_Int32_0;

    /// <summary>
    /// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
    /// allocates it, the chained IntPtr constructor binds this wrapper to it, and the body then
    /// runs the native constructor on it with configVars.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 356830, RefRangeEnd = 356831, XrefRangeStart = 356828, XrefRangeEnd = 356830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerManager(Rewired.Data.ConfigVars configVars) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr))
    {
        // Receives the native exception pointer, if any, from il2cpp_runtime_invoke; it stays zero
        // when the call succeeds.
        IntPtr ptr = default(IntPtr);
        // One stack slot holds the single argument. The expression below writes slot 0, and the
        // slot is freed when the constructor returns.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)((long)ptr2) + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(configVars);
        // The native constructor runs on the object already allocated above, reached through this
        // wrapper's pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Throws a managed exception wrapping the native one if the constructor failed, so a
        // half-built object is not returned silently.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native getter on every read, which is a different route from GamePlayerCountValue,
    /// the raw stored field further down.
    /// </summary>
    public unsafe int GamePlayerCount
    {
        [CallerCount(168)]
        get
        {
            // The result is discarded; the same conversion is repeated as the receiver argument of
            // the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The native getter takes no arguments, so the argument array is a null pointer
            // instead of a stack buffer.
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gamePlayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // This must run before the result is touched, because the result pointer means nothing
            // when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // An Int32 comes back boxed. il2cpp_object_unbox yields the address of its payload, so
            // a boxed 4 is read here as the int 4.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox sequence as GamePlayerCount, through the native
    /// allPlayerCount getter.
    /// </summary>
    public unsafe int AllPlayerCount
    {
        [CallerCount(20)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns a native Player array. Each call builds a new Il2CppReferenceArray wrapper, so two
    /// reads are different managed objects even when they point at the same native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.Player> AllPlayers
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayers_orig_Public_get_ArrayOf_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Il2CppReferenceArray<Rewired.Player> result;
            // A zero pointer from the native getter maps to null instead of a wrapper around
            // address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Rewired.Player>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Same shape as AllPlayers but invokes the native Players getter; callers should not assume
    /// the two arrays hold the same entries.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.Player> Players
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_orig_Public_get_ArrayOf_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Il2CppReferenceArray<Rewired.Player> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Rewired.Player>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// The list is the IL2CPP IList interface, not System.Collections.Generic.IList, so only the
    /// Il2CppSystem members are available on it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> AllPlayersReadOnly
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            // The native getter returns an interface reference, which is wrapped below as the
            // IL2CPP IList proxy.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayers_readOnly_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IList<Rewired.Player> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IList<Rewired.Player>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only counterpart of the Players route, with the same null mapping and a new wrapper on
    /// every call.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> PlayersReadOnly
    {
        [CallerCount(13)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_readOnly_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IList<Rewired.Player> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IList<Rewired.Player>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the native Reset with no arguments and returns nothing; any failure surfaces only as
    /// the managed exception raised below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 356883, RefRangeEnd = 356885, XrefRangeStart = 356831, XrefRangeEnd = 356883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes the joystick to the native AssignJoystick. The argument goes through
    /// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 356905, RefRangeEnd = 356907, XrefRangeStart = 356885, XrefRangeEnd = 356905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignJoystick(Rewired.Joystick j)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // One slot holds the joystick pointer; the index-0 arithmetic below writes to the first
        // and only slot.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)((long)ptr2) + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(j);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignJoystick_Public_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Mirrors AssignJoystick with the same single-pointer argument layout, invoking the native
    /// UnassignJoystick.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 356909, RefRangeEnd = 356910, XrefRangeStart = 356907, XrefRangeEnd = 356909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnassignJoystick(Rewired.Joystick j)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)((long)ptr2) + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(j);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnassignJoystick_Public_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Looks up a player by name in native code and returns a fresh wrapper, or null when the
    /// native method returns a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 356937, RefRangeEnd = 356938, XrefRangeStart = 356928, XrefRangeEnd = 356937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rewired.Player GetPlayerByName(string playerName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The managed string is converted into a new native string for this call, since native
        // code cannot read a managed string.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)((long)ptr2) + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(playerName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        Rewired.Player result;
        // A zero result, which the native side returns for no match, becomes null here; callers
        // need a null check.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Rewired.Player(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Reaches the system player through a native method, while the SystemPlayer property reads the
    /// stored field directly.
    /// </summary>
    [CallerCount(6)]
    public unsafe Rewired.Player GetSystemPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = null;
        // Needs no arguments, so the argument pointer stays null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        Rewired.Player result;
        // A zero pointer becomes null; otherwise a new Player wrapper is built around the returned
        // pointer.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Rewired.Player(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Same name conversion as GetPlayerByName, but the native result is a boxed Int32 id rather
    /// than an object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 356949, RefRangeEnd = 356950, XrefRangeStart = 356938, XrefRangeEnd = 356949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetPlayerIdByName(string playerName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)((long)ptr2) + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(playerName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerIdByName_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The returned id is unboxed the same way as the count getters; what a missing name yields
        // is decided by native code.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Asks native code whether a controller is assigned and returns its boxed Boolean result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 357009, RefRangeEnd = 357010, XrefRangeStart = 357004, XrefRangeEnd = 357009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsControllerAssigned(Rewired.Controller c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)((long)ptr2) + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(c);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The payload of the boxed Boolean is read as a one-byte bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Joystick form of the assignment query, using the same single-argument layout as
    /// IsControllerAssigned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 357042, RefRangeEnd = 357043, XrefRangeStart = 357037, XrefRangeEnd = 357042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsJoystickAssigned(Rewired.Joystick j)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)((long)ptr2) + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(j);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Custom-controller form of the assignment query, using the same layout and unboxing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 357074, RefRangeEnd = 357075, XrefRangeStart = 357069, XrefRangeEnd = 357074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCustomControllerAssigned(Rewired.CustomController cc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)((long)ptr2) + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(cc);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Queries native code about one joystick and unboxes a bool; the handle it uses is the one for
    /// the native IsJoystickAvailable method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 357111, RefRangeEnd = 357112, XrefRangeStart = 357109, XrefRangeEnd = 357111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsJoystickAvailable(Rewired.Joystick j)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)((long)ptr2) + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(j);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJoystickAvailable_Private_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Queries native code about one joystick and returns the unboxed bool verdict.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 357124, RefRangeEnd = 357125, XrefRangeStart = 357112, XrefRangeEnd = 357124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanAssignJoystick(Rewired.Joystick j)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)((long)ptr2) + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(j);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAssignJoystick_Private_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Takes no arguments and returns the native joystick count unboxed as an int.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 357136, RefRangeEnd = 357137, XrefRangeStart = 357125, XrefRangeEnd = 357136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetJoystickCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs once before first use of the class. Everything below depends on the class pointer set
    /// first, since every field and method lookup takes it as input.
    /// </summary>
    static PlayerManager()
    {
        // Finds the native class by assembly, empty namespace and class name and stores it where
        // il2cpp_object_new and the lookups below read it.
        Il2CppClassPointerStore<PlayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "VUfOqIvlcdGAQIVMhlftJqYERZvj");
        // Runs native class initialization before any field or method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr);
        // Field handles are looked up by their native field names; the property of the matching
        // name resolves the offset from this handle later.
        NativeFieldInfoPtr_GamePlayerCountValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "yNiVXjcIljQvrHnyOJGgKQPBcyS");
        NativeFieldInfoPtr_AllPlayerCountValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "yYgocZidiUIJuIVmmJXIlPiZijKF");
        NativeFieldInfoPtr_SystemPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "pYBgWXnjVLuOGlGyMysXAWwoQma");
        NativeFieldInfoPtr_AllPlayerArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "XJDbUrOccKoMUFqfEhjhZaHcCEc");
        NativeFieldInfoPtr_PlayerArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "IrJhCNeTbulmjzEyAyvrEaCgwQh");
        NativeFieldInfoPtr_AllPlayerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "MSEHZPmzfVeXSptSkFBHFebKEBD");
        NativeFieldInfoPtr_PlayerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "TfQtCsiHYBMoCIVfmciOKgEuqxR");
        NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "bifRHHPlmRSgNeLklmfDLiksjGsF");
        NativeFieldInfoPtr_AutoAssignJoysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "jWSPWPfnvrcpoxDKLInnECTBOyeU");
        // Method handles are looked up by metadata token, one token per wrapped native method, in
        // ascending order.
        NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670098);
        NativeMethodInfoPtr_get_gamePlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670099);
        NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670100);
        NativeMethodInfoPtr_get_AllPlayers_orig_Public_get_ArrayOf_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670101);
        NativeMethodInfoPtr_get_Players_orig_Public_get_ArrayOf_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670102);
        NativeMethodInfoPtr_get_AllPlayers_readOnly_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670103);
        NativeMethodInfoPtr_get_Players_readOnly_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670104);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670105);
        NativeMethodInfoPtr_AssignJoystick_Public_Void_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670106);
        NativeMethodInfoPtr_UnassignJoystick_Public_Void_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670107);
        NativeMethodInfoPtr_UnassignController_Public_Void_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670108);
        NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670109);
        NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670110);
        NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670111);
        NativeMethodInfoPtr_GetPlayerIdByName_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670112);
        NativeMethodInfoPtr_IsPlayerIdValid_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670113);
        NativeMethodInfoPtr_GetPlayerArray_Public_ArrayOf_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670114);
        NativeMethodInfoPtr_GetAssignmentFlags_Public_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670115);
        NativeMethodInfoPtr_GetAvailabilityFlags_Public_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670116);
        NativeMethodInfoPtr_GetPlayerIds_Public_ArrayOf_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670117);
        NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670118);
        NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670119);
        NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670120);
        NativeMethodInfoPtr_SetControllerAssigned_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670121);
        NativeMethodInfoPtr_SetControllerAssigned_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670122);
        NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670123);
        NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670124);
        NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670125);
        NativeMethodInfoPtr_SetJoystickAssigned_Public_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670126);
        NativeMethodInfoPtr_SetJoystickAssigned_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670127);
        NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670128);
        NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670129);
        NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670130);
        NativeMethodInfoPtr_SetCustomControllerAssigned_Public_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670131);
        NativeMethodInfoPtr_SetCustomControllerAssigned_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670132);
        NativeMethodInfoPtr_IsJoystickAvailable_Private_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670133);
        NativeMethodInfoPtr_CanAssignJoystick_Private_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670134);
        NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670135);
        NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100670136);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists. The other members call it whenever
    /// they wrap a returned pointer, and the public constructor chains to it after allocating.
    /// </summary>
    public PlayerManager(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Returns the runtime type object for the native class; the attribute points callers to
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into its type handle and then into an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the raw int stored in the native object. No native method runs, so any
    /// native logic tied to this value is not triggered by a write.
    /// </summary>
    public unsafe int GamePlayerCountValue
    {
        get
        {
            // Adds the field's byte offset to the object's address. For an offset of 16, the int
            // is read from 16 bytes past the object's start.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePlayerCountValue));
            return *(int*)(void*)ptr;
        }
        // A plain int store needs no GC write barrier, unlike the reference-typed fields below.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePlayerCountValue)) = value;
        }
    }

    /// <summary>
    /// Direct storage access for the all-player count, using the same offset arithmetic as
    /// GamePlayerCountValue.
    /// </summary>
    public unsafe int AllPlayerCountValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayerCountValue));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayerCountValue)) = value;
        }
    }

    /// <summary>
    /// Reads the stored system-player reference directly. The result is a new wrapper on each read,
    /// or null when the slot holds zero.
    /// </summary>
    public unsafe Rewired.Player SystemPlayer
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemPlayer));
            // The field holds a native object pointer, which is loaded here before being wrapped.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Rewired.Player result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rewired.Player(intPtr);
            }
            return result;
        }
        // Assigning null stores a zero reference, since the value goes through
        // Il2CppObjectBaseToPtr.
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the stored all-player array, with the same null mapping and write barrier as
    /// SystemPlayer.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.Player> AllPlayerArray
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayerArray));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppReferenceArray<Rewired.Player> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Rewired.Player>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayerArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the stored player array; replacing it changes only this slot, and no native
    /// method runs.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.Player> PlayerArray
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerArray));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppReferenceArray<Rewired.Player> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Rewired.Player>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the stored all-player list, wrapped as the IL2CPP IList proxy when non-zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> AllPlayerList
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayerList));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.IList<Rewired.Player> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IList<Rewired.Player>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the stored player list, with the same pattern as AllPlayerList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> PlayerList
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerList));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.IList<Rewired.Player> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IList<Rewired.Player>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the stored configuration reference, the slot the constructor's argument is
    /// presumably kept in by native code; writes go through the GC write barrier.
    /// </summary>
    public unsafe Rewired.Data.ConfigVars Config
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Rewired.Data.ConfigVars result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rewired.Data.ConfigVars(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the stored flag as a single byte at the field's offset, with no barrier
    /// since it is not a reference.
    /// </summary>
    public unsafe bool AutoAssignJoysticks
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoAssignJoysticks));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoAssignJoysticks)) = value;
        }
    }
}
