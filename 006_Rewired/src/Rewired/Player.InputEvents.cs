/*
 * Forwards a set of Player calls (an input-source query, input-event delegate removal and
 * clearing, stopping vibration, and two more native methods) from managed code into the IL2CPP
 * runtime. Each method converts its managed arguments to native pointers and packs them into a
 * stack array in the native parameter order. It then calls il2cpp_runtime_invoke with a
 * method-info pointer held on Player and this instance's pointer, and turns any native exception
 * into a managed one. Only IsCurrentInputSource reads a result, by unboxing the returned object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Rewired;
namespace Rewired
{
  public sealed partial class Player : Il2CppSystem.Object
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374634, XrefRangeEnd = 374638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsCurrentInputSource(string actionName, Controller controller)
    {
      // The result is discarded, so this call only checks that the instance has a native pointer
      // before any arguments are converted.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr actionNamePtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
      // Unlike the instance, controller is converted without the not-null check, so a null
      // controller reaches the native method rather than failing here.
      IntPtr controllerPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) controller);
      IntPtr firstArg = actionNamePtr;
      IntPtr secondArg = controllerPtr;
      // The native side reads arguments by position, so slot 0 must hold the action name and slot
      // 1 the controller; swapping them would pass the wrong types.
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = firstArg;
      args[1] = secondArg;
      IntPtr exception = IntPtr.Zero;
      IntPtr runtimeInvoke = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      // Any exception the native method reported through the out pointer is rethrown here, before
      // the return value is touched.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The runtime returns the bool as a boxed object, so the pointer to its payload is read as a
      // bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(runtimeInvoke);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374713, XrefRangeEnd = 374721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveInputEventDelegate(Il2CppSystem.Action<InputActionEventData> callback)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The callback is a wrapped delegate object; its native pointer is what the native method
      // receives.
      IntPtr callbackPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
      IntPtr firstArg = callbackPtr;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = firstArg;
      IntPtr exception = IntPtr.Zero;
      IntPtr runtimeInvoke = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374729, XrefRangeEnd = 374736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveInputEventDelegate(
      Il2CppSystem.Action<InputActionEventData> callback,
      string actionName)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr callbackPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
      // The managed string is copied into a native string so the native method can match it as the
      // action name.
      IntPtr actionNamePtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
      IntPtr firstArg = callbackPtr;
      IntPtr secondArg = actionNamePtr;
      // Slot order follows the native signature here: the callback first, then the action name.
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = firstArg;
      args[1] = secondArg;
      IntPtr exception = IntPtr.Zero;
      IntPtr runtimeInvoke = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 374851, RefRangeEnd = 374852, XrefRangeStart = 374842, XrefRangeEnd = 374851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearInputEventDelegates()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // The native method takes no parameters, so a null argument array is passed instead of an
      // empty stack array.
      IntPtr runtimeInvoke = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374885, XrefRangeEnd = 374899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopVibration()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // No result is read, so only the exception check follows the call.
      IntPtr runtimeInvoke = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_StopVibration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374899, XrefRangeEnd = 374900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunInternalAction()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // The native target is chosen solely by the method-info pointer field named here; this
      // wrapper adds no arguments or checks of its own.
      IntPtr runtimeInvoke = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_rddMURkcIVfgShHUrOmHbDlcIAqA_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void RunPrivateAction()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // Same call shape as RunInternalAction, but it targets a different method-info pointer
      // field.
      IntPtr runtimeInvoke = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
