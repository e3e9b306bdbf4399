/*
 * Wraps a native IL2CPP storylet-controller interface so managed code can call its abstract
 * methods on whatever native object implements it. The static constructor resolves the native
 * class once and stores one method-info pointer per interface member in the static readonly
 * fields. Each instance method passes that pointer to il2cpp_object_get_virtual_method to find
 * this object's own override, then runs it with il2cpp_runtime_invoke. A native exception comes
 * back through an out pointer and is rethrown as a managed one before any result is read.
 * Instances only wrap an existing native pointer given to the constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
	public partial class IStoryletController : Il2CppObjectBase
	{
		/// <summary>
		/// Shows the call pattern every parameterless wrapper below repeats, with only the
		/// method-info field changed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Init()
		{
			// The pointer returned here is discarded; the NotNull conversion is repeated as the
			// invoke target, while the plain conversion feeds the virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The native method takes no arguments, so the argument array pointer is left null
			// instead of pointing at a stackalloc buffer.
			IntPtr* ptr = null;
			// The stored pointer names the abstract interface slot, not an implementation, so
			// invoking it directly would not reach the concrete class; the virtual lookup resolves
			// the override on this object's runtime class first. For a void method the invoke
			// result is ignored.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletController.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception, so a native
			// failure is not silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same dispatch as Init, aimed at the DisposePresenter slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void DisposePresenter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletController.NativeMethodInfoPtr_DisposePresenter_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same dispatch as Init, aimed at the TriggeredPanelOpen slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void TriggeredPanelOpen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletController.NativeMethodInfoPtr_TriggeredPanelOpen_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same dispatch as Init, aimed at the ProcessIndexSwitching slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ProcessIndexSwitching()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletController.NativeMethodInfoPtr_ProcessIndexSwitching_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same dispatch as Init, aimed at the CheckForStartingEvent slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void CheckForStartingEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletController.NativeMethodInfoPtr_CheckForStartingEvent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same dispatch as Init, aimed at the CheckForStorylets slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void CheckForStorylets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletController.NativeMethodInfoPtr_CheckForStorylets_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Despite its name this wrapper returns nothing; it invokes the void AvailableStorylets
		/// slot like the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AvailableStorylets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletController.NativeMethodInfoPtr_AvailableStorylets_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same dispatch as Init, aimed at the EndStorylet slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndStorylet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletController.NativeMethodInfoPtr_EndStorylet_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The only wrapper in this type that reads a result back from the native call.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsOpen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			// Unlike the void wrappers, the invoke result is kept, because for a bool-returning
			// method il2cpp_runtime_invoke returns the value boxed as a native object, not the raw
			// bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletController.NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			// Checked before unboxing, since after a native exception the returned pointer cannot
			// be relied on as a boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
			// it as bool copies the result out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used, as the language guarantees for static
		/// constructors; every wrapper relies on the fields it fills.
		/// </summary>
		static IStoryletController()
		{
			// Looks the class up by assembly file name, namespace and type name; every method
			// lookup below uses this pointer, so it must be set first.
			Il2CppClassPointerStore<IStoryletController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IStoryletController");
			// Each method-info pointer is fetched from the class by token. The field name records
			// the native signature, e.g. SwitchContent takes an Action, two Booleans and an
			// Action.
			IStoryletController.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletController>.NativeClassPtr, 100669927U);
			IStoryletController.NativeMethodInfoPtr_DisposePresenter_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletController>.NativeClassPtr, 100669928U);
			IStoryletController.NativeMethodInfoPtr_ClearPanel_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletController>.NativeClassPtr, 100669929U);
			IStoryletController.NativeMethodInfoPtr_TriggeredPanelOpen_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletController>.NativeClassPtr, 100669930U);
			IStoryletController.NativeMethodInfoPtr_SwitchContent_Public_Abstract_Virtual_New_Void_Action_Boolean_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletController>.NativeClassPtr, 100669931U);
			IStoryletController.NativeMethodInfoPtr_ProcessIndexSwitching_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletController>.NativeClassPtr, 100669932U);
			IStoryletController.NativeMethodInfoPtr_CheckForStartingEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletController>.NativeClassPtr, 100669933U);
			IStoryletController.NativeMethodInfoPtr_CheckForStorylets_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletController>.NativeClassPtr, 100669934U);
			IStoryletController.NativeMethodInfoPtr_AvailableStorylets_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletController>.NativeClassPtr, 100669935U);
			IStoryletController.NativeMethodInfoPtr_GoToIn_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletController>.NativeClassPtr, 100669936U);
			IStoryletController.NativeMethodInfoPtr_GoToDiscoveryMustEvent_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletController>.NativeClassPtr, 100669937U);
			IStoryletController.NativeMethodInfoPtr_OpenOfficerStorylet_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletController>.NativeClassPtr, 100669938U);
			IStoryletController.NativeMethodInfoPtr_EndStorylet_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletController>.NativeClassPtr, 100669939U);
			IStoryletController.NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletController>.NativeClassPtr, 100669940U);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native instance is created here.
		/// </summary>
		public IStoryletController(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a System.Type view of the class pointer resolved in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStoryletController>.NativeClassPtr));
			}
		}

		/// <summary>
		/// One static pointer serves every implementing object, because the per-object override is
		/// resolved at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisposePresenter_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// ClearPanel's slot is resolved in the static constructor; its name records a Boolean
		/// parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClearPanel_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggeredPanelOpen_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchContent_Public_Abstract_Virtual_New_Void_Action_Boolean_Boolean_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessIndexSwitching_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckForStartingEvent_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckForStorylets_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AvailableStorylets_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// The GoToIn, GoToDiscoveryMustEvent and OpenOfficerStorylet slots each take one Int32,
		/// per their names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GoToIn_Public_Abstract_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GoToDiscoveryMustEvent_Public_Abstract_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenOfficerStorylet_Public_Abstract_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndStorylet_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// The return type, Boolean, is what makes the IsOpen wrapper unbox the invoke result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0;
	}
}
