/*
 * Lets managed code call methods on two native IL2CPP interface types through object pointers.
 * Each class's static constructor looks up the native class in "Assembly-CSharp.dll" and its
 * method handles by metadata token, and keeps them in static fields. Each instance wraps a native
 * object pointer given to its constructor. Every call method follows the same path: check the
 * instance pointer, put the argument pointers in a stack array, find the concrete override on the
 * object, invoke it through the runtime, rethrow any native exception, and convert the returned
 * pointer back to a managed value or wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Interfaces;

public class IFightTargetsProvider : Il2CppObjectBase
{
    /// <summary>
    /// Method handles are resolved once per class in the static constructor and reused by every
    /// call on every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AcceptableTargetsFor_Public_Abstract_Virtual_New_IEnumerable_1_Character_Character_TargetsSearchType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScoreOfTargetIsHighEnough_Public_Abstract_Virtual_New_Boolean_Character_Character_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsAcceptableTarget_Public_Abstract_Virtual_New_CoreResultInfo_Character_Character_0;

    static IFightTargetsProvider()
    {
        // Stores the native class pointer in the per-type store. The method lookups below and the
        // Il2CppType property read it from there, so this assignment must come first.
        Il2CppClassPointerStore<IFightTargetsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IFightTargetsProvider");
        NativeMethodInfoPtr_AcceptableTargetsFor_Public_Abstract_Virtual_New_IEnumerable_1_Character_Character_TargetsSearchType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFightTargetsProvider>.NativeClassPtr, 100677567);
        NativeMethodInfoPtr_ScoreOfTargetIsHighEnough_Public_Abstract_Virtual_New_Boolean_Character_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFightTargetsProvider>.NativeClassPtr, 100677568);
        NativeMethodInfoPtr_IsAcceptableTarget_Public_Abstract_Virtual_New_CoreResultInfo_Character_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFightTargetsProvider>.NativeClassPtr, 100677569);
    }

    /// <summary>
    /// Wraps an existing native object. No native object is created here.
    /// </summary>
    public IFightTargetsProvider(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFightTargetsProvider>.NativeClassPtr));

    [CallerCount(0)]
    public unsafe Boolean ScoreOfTargetIsHighEnough(Character attacker, Character target)
    {
        // Fails before any argument marshaling if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // One pointer slot per parameter, filled in declaration order (attacker first, then
        // target), because the runtime reads the arguments by position.
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *(IntPtr*)((byte*)intPtrPtr + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(attacker);
        *(IntPtr*)((byte*)intPtrPtr + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The stored handle names the abstract interface method. il2cpp_object_get_virtual_method
        // picks the implementation for this object's actual class, and il2cpp_runtime_invoke then
        // calls it with this object as the receiver.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScoreOfTargetIsHighEnough_Public_Abstract_Virtual_New_Boolean_Character_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref ptr);
        // If the native call threw, ptr holds the native exception and it is raised here as a
        // managed exception. Otherwise execution continues to the result.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A Boolean result comes back boxed, so the object is unboxed and the value read through
        // the returned pointer.
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    public unsafe Priderel.Core.Result.CoreResultInfo IsAcceptableTarget(Character attacker, Character potentialTarget)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *(IntPtr*)((byte*)intPtrPtr + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(attacker);
        *(IntPtr*)((byte*)intPtrPtr + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(potentialTarget);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAcceptableTarget_Public_Abstract_Virtual_New_CoreResultInfo_Character_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero native result becomes null. Any other result is wrapped around the returned
        // pointer.
        return __result == IntPtr.Zero ? null : new Priderel.Core.Result.CoreResultInfo(__result);
    }
}


public class IMessageGatherer : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetFolders_Public_Abstract_Virtual_New_Dictionary_2_World_Int32_User_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMessagesForWorld_Public_Abstract_Virtual_New_IEnumerable_1_GatheredMessage_User_World_0;

    static IMessageGatherer()
    {
        // Same registration as in IFightTargetsProvider. The class pointer must be stored before
        // the two method lookups that use it.
        Il2CppClassPointerStore<IMessageGatherer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IMessageGatherer");
        NativeMethodInfoPtr_GetFolders_Public_Abstract_Virtual_New_Dictionary_2_World_Int32_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageGatherer>.NativeClassPtr, 100677570);
        NativeMethodInfoPtr_GetMessagesForWorld_Public_Abstract_Virtual_New_IEnumerable_1_GatheredMessage_User_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageGatherer>.NativeClassPtr, 100677571);
    }

    public IMessageGatherer(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMessageGatherer>.NativeClassPtr));

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<World, int> GetFolders(User user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // GetFolders takes only the user, so a single slot is enough.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *(IntPtr*)((byte*)intPtrPtr + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(user);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFolders_Public_Abstract_Virtual_New_Dictionary_2_World_Int32_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A null native dictionary maps to null. Otherwise the wrapper reads and writes the native
        // dictionary that the call returned.
        return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<World, int>(__result);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<GatheredMessage> GetMessagesForWorld(User user, World world)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // Slot 0 holds user and slot 1 holds world, matching the parameter order of the native
        // method.
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *(IntPtr*)((byte*)intPtrPtr + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(user);
        *(IntPtr*)((byte*)intPtrPtr + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(world);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMessagesForWorld_Public_Abstract_Virtual_New_IEnumerable_1_GatheredMessage_User_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The result is handed back as a wrapper over the native enumerable, or null when the call
        // returned a zero pointer.
        return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<GatheredMessage>(__result);
    }
}
