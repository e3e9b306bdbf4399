/*
 * Exposes a ship availability presenter that lives in the game's IL2CPP runtime, so managed code
 * can read its trade button, selection flag and ship image and can replace the button. The static
 * constructor resolves the native class pointer first, then the method-info pointers that each
 * accessor needs. Each accessor looks up the override on the instance's actual runtime class,
 * invokes it, rethrows any native exception as a managed one, and wraps or unboxes the result.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard {
public class IShipAvailabilityPresenter : Il2CppObjectBase
{
static IShipAvailabilityPresenter() {
// The class pointer must be stored before the method lookups below, because each lookup reads it
// back from the store.
Il2CppClassPointerStore<IShipAvailabilityPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "IShipAvailabilityPresenter");
NativeMethodInfoPtr_SetupSlot_Public_Abstract_Virtual_New_Void_Category_String_String_IPreferencesService_IGameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipAvailabilityPresenter>.NativeClassPtr, 100667699);
NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Availability_Boolean_Action_4_Quality_ShipAvailabilityPresenter_Int32_Availability_ShipTradeStats_ShipTradeStats_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipAvailabilityPresenter>.NativeClassPtr, 100667700);
NativeMethodInfoPtr_get_TradeButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipAvailabilityPresenter>.NativeClassPtr, 100667701);
NativeMethodInfoPtr_set_TradeButton_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipAvailabilityPresenter>.NativeClassPtr, 100667702);
NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipAvailabilityPresenter>.NativeClassPtr, 100667703);
NativeMethodInfoPtr_get_ShipImage_Public_Abstract_Virtual_New_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipAvailabilityPresenter>.NativeClassPtr, 100667704);
}

/// <summary>
/// Wraps an already existing native object at the given pointer; no native object is created here.
/// </summary>
public IShipAvailabilityPresenter(IntPtr pointer) : base(pointer) {}
[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType {
 // Turns the stored class pointer into a runtime type handle each time the property is read.
 get {
  return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IShipAvailabilityPresenter>.NativeClassPtr));
 }
}
/// <summary>
/// Set once in the static constructor and read by the accessors; being readonly, they cannot change
/// afterward.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_SetupSlot_Public_Abstract_Virtual_New_Void_Category_String_String_IPreferencesService_IGameState_0;
private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Availability_Boolean_Action_4_Quality_ShipAvailabilityPresenter_Int32_Availability_ShipTradeStats_ShipTradeStats_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_get_TradeButton_Public_Abstract_Virtual_New_get_Button_0;
private static readonly IntPtr NativeMethodInfoPtr_set_TradeButton_Public_Abstract_Virtual_New_set_Void_Button_0;
private static readonly IntPtr NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_get_ShipImage_Public_Abstract_Virtual_New_get_Image_0;
public unsafe UnityEngine.UI.Button TradeButton {
[CallerCount(0)]
 get
{
// Requires this wrapper to hold a native pointer before any native call is made.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exc = default(IntPtr);
// The stored pointer names the abstract declaration, so the lookup on the instance selects the
// concrete class's override before invoking it with no arguments.
var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TradeButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
// The runtime sets exc when the native getter throws, and that exception is raised here in managed
// code.
Il2CppException.RaiseExceptionIfNecessary(exc);
// A zero pointer maps to null; otherwise a new wrapper is built on every read, so two reads give
// distinct managed objects over the same native button.
var __result = ___retval == IntPtr.Zero ? null : new UnityEngine.UI.Button(___retval);
return __result;
}
[CallerCount(0)]
 set
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exc = default(IntPtr);
// Unlike the check on this, a null value is not rejected here and is passed on as a zero pointer.
IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
// A one-slot argument array on the stack carries the button pointer to the native setter.
void** __args = stackalloc void*[1];
__args[0] = (void*)ptr;
var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TradeButton_Public_Abstract_Virtual_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}
}

public unsafe bool CurrentlySelected {
[CallerCount(0)]
 get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exc = default(IntPtr);
var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
// The bool comes back boxed, so it is unboxed to a pointer to the raw value and then dereferenced.
var __result = *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
return __result;
}
}

public unsafe UnityEngine.UI.Image ShipImage {
[CallerCount(0)]
 get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exc = default(IntPtr);
var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShipImage_Public_Abstract_Virtual_New_get_Image_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
// Maps a zero pointer to null in the same way as TradeButton, with a fresh wrapper on every read.
var __result = ___retval == IntPtr.Zero ? null : new UnityEngine.UI.Image(___retval);
return __result;
}
}

}
}
