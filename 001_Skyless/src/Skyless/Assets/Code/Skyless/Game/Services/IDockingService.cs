/*
 * Wraps a native IL2CPP docking-service interface so managed code can call its abstract methods on
 * any native object that implements it. The static constructor resolves the native class and its
 * method handles once. Each wrapper method then finds the override on the object's real class,
 * invokes it through the IL2CPP runtime, rethrows any native exception and unboxes a value result
 * where there is one. No state is kept beyond those static handles and the wrapped pointer.
 */
namespace Skyless.Assets.Code.Skyless.Game.Services;

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class IDockingService : Il2CppObjectBase
{
	/// <summary>
	/// Handles to the native method descriptions, set once by the static constructor and read by
	/// the wrappers to find each override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DockPlayer_Public_Abstract_Virtual_New_Void_PortBehaviour_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DockAtStart_Public_Abstract_Virtual_New_Void_PortBehaviour_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UndockPlayer_Public_Abstract_Virtual_New_Void_PortBehaviour_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ChangingLocomotives_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FinishedChangingLocomotives_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReturnDockingState_Public_Abstract_Virtual_New_DockingState_0;

	private static readonly nint NativeMethodInfoPtr_TriggerDiscoveryInteraction_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe bool ChangingLocomotives()
	{
		// Checks the wrapped pointer up front, before the native method is resolved.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
		// call returns normally.
		var zero = IntPtr.Zero;
		// The method takes no arguments, so a null argument array is passed to the runtime.
		var ptr = (void**)null;
		// il2cpp_object_get_virtual_method picks the implementation on the object's actual class,
		// because the interface's own method is abstract and cannot be invoked directly.
		var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangingLocomotives_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// A non-zero exception pointer becomes a managed exception here, so the unbox below only
		// runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The runtime returns value-type results boxed, so the bool is read from the unboxed
		// payload.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe void FinishedChangingLocomotives()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var ptr = (void**)null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishedChangingLocomotives_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe global::Skyless.Assets.Code.Skyless.Game.Enums.DockingState ReturnDockingState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var ptr = (void**)null;
		var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnDockingState_Public_Abstract_Virtual_New_DockingState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Same unboxing as ChangingLocomotives, reading the enum value out of the boxed result.
		return *(global::Skyless.Assets.Code.Skyless.Game.Enums.DockingState*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe void TriggerDiscoveryInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var ptr = (void**)null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerDiscoveryInteraction_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static IDockingService()
	{
		// The class pointer must be stored first, because every method lookup below reads it.
		Il2CppClassPointerStore<IDockingService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IDockingService");
		// Each handle is fetched by metadata token from that class.
		NativeMethodInfoPtr_DockPlayer_Public_Abstract_Virtual_New_Void_PortBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDockingService>.NativeClassPtr, 100671529);
		NativeMethodInfoPtr_DockAtStart_Public_Abstract_Virtual_New_Void_PortBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDockingService>.NativeClassPtr, 100671530);
		NativeMethodInfoPtr_UndockPlayer_Public_Abstract_Virtual_New_Void_PortBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDockingService>.NativeClassPtr, 100671531);
		NativeMethodInfoPtr_ChangingLocomotives_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDockingService>.NativeClassPtr, 100671532);
		NativeMethodInfoPtr_FinishedChangingLocomotives_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDockingService>.NativeClassPtr, 100671533);
		NativeMethodInfoPtr_ReturnDockingState_Public_Abstract_Virtual_New_DockingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDockingService>.NativeClassPtr, 100671534);
		NativeMethodInfoPtr_TriggerDiscoveryInteraction_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDockingService>.NativeClassPtr, 100671535);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer.
	/// </summary>
	public IDockingService(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer, which the static constructor has
	/// already set by the time this static member is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDockingService>.NativeClassPtr));
}
