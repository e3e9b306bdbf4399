/*
 * Exposes a native IL2CPP object of the game's RightHandPanelBaseController class to managed code
 * through a thin wrapper that holds only the native pointer. The static constructor resolves the
 * class, four field handles and thirteen method handles once, and every member below depends on
 * them. The properties read and write the native fields in place at offsets taken from those
 * handles. The methods route each call through il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and then convert the returned value. C# runs the static constructor before
 * any member of the type is first used.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class RightHandPanelBaseController : Controller
{
	/// <summary>
	/// Reads and writes the native bool in place on every access; nothing is cached on the managed
	/// side, so values set by native code show up at once.
	/// </summary>
	public unsafe bool _currentlyOpen
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads one bool there;
			// the offset is looked up again on each call.
			return *(bool*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelBaseController.NativeFieldInfoPtr__currentlyOpen)).ToPointer());
		}
		// Writes the bool straight into native memory; a value-type field needs no GC write
		// barrier, unlike the string and object fields below.
		set
		{
			*(bool*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelBaseController.NativeFieldInfoPtr__currentlyOpen)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Same in-place pattern as _currentlyOpen, but reads and writes a 32-bit int at the field's
	/// offset.
	/// </summary>
	public unsafe int _tabIndex
	{
		get
		{
			return *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelBaseController.NativeFieldInfoPtr__tabIndex)).ToPointer());
		}
		set
		{
			*(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelBaseController.NativeFieldInfoPtr__tabIndex)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// The native field holds a reference to an IL2CPP string, so both directions convert between
	/// that and a managed string.
	/// </summary>
	public unsafe string _titleBarString
	{
		get
		{
			// Reads the string pointer stored in the field, then converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelBaseController.NativeFieldInfoPtr__titleBarString)).ToPointer()));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through il2cpp_gc_wbarrier_set_field, so the collector
			// is told about the new reference; a raw pointer write would skip that notice.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelBaseController.NativeFieldInfoPtr__titleBarString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Object-typed field, exposed as a managed wrapper around the pointer stored in it.
	/// </summary>
	public unsafe RightHandPanelHeaderController _rightHandPanelHeaderController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelBaseController.NativeFieldInfoPtr__rightHandPanelHeaderController)).ToPointer());
			// A zero pointer becomes null. Otherwise a new wrapper is built on each read, so two
			// reads give distinct managed objects over one native object, and reference equality
			// between them fails.
			return (intPtr != IntPtr.Zero) ? new RightHandPanelHeaderController(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the value's native pointer with the same write barrier as the string setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelBaseController.NativeFieldInfoPtr__rightHandPanelHeaderController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once per AppDomain, before any field or method of this wrapper is used. The class
	/// pointer has to be resolved first, because every later lookup passes it.
	/// </summary>
	static RightHandPanelBaseController()
	{
		// Finds the class by assembly, namespace and name; the namespace argument is empty.
		Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RightHandPanelBaseController");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr);
		// Field handles are looked up by their native names; the property accessors take byte
		// offsets from them on each access.
		RightHandPanelBaseController.NativeFieldInfoPtr__currentlyOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr, "_currentlyOpen");
		RightHandPanelBaseController.NativeFieldInfoPtr__tabIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr, "_tabIndex");
		RightHandPanelBaseController.NativeFieldInfoPtr__titleBarString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr, "_titleBarString");
		RightHandPanelBaseController.NativeFieldInfoPtr__rightHandPanelHeaderController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr, "_rightHandPanelHeaderController");
		// Method handles are looked up by metadata token rather than by name; each wrapper method
		// below uses the handle stored here.
		RightHandPanelBaseController.NativeMethodInfoPtr_IsOpen_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr, 100663920);
		RightHandPanelBaseController.NativeMethodInfoPtr_GetID_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr, 100663921);
		RightHandPanelBaseController.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr, 100663922);
		RightHandPanelBaseController.NativeMethodInfoPtr_ToggleAndActivate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr, 100663923);
		RightHandPanelBaseController.NativeMethodInfoPtr_ActivatePanel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr, 100663924);
		RightHandPanelBaseController.NativeMethodInfoPtr_DeactivatePanel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr, 100663925);
		RightHandPanelBaseController.NativeMethodInfoPtr_RemoveAndDeactivatePanel_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr, 100663926);
		RightHandPanelBaseController.NativeMethodInfoPtr_RemoveAndDeactivatePanelForSidePanelNav_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr, 100663927);
		RightHandPanelBaseController.NativeMethodInfoPtr_HeaderRegister_Public_Virtual_Final_New_Void_RightHandPanelHeaderController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr, 100663928);
		RightHandPanelBaseController.NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr, 100663929);
		RightHandPanelBaseController.NativeMethodInfoPtr_OnSelectedInRadialMenuWhileAlreadyOpen_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr, 100663930);
		RightHandPanelBaseController.NativeMethodInfoPtr_CanProcessInput_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr, 100663931);
		// Handle for the native parameterless constructor, used only by the managed parameterless
		// constructor.
		RightHandPanelBaseController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr, 100663932);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the header getter
	/// and the parameterless constructor both build wrappers this way.
	/// </summary>
	public RightHandPanelBaseController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls through il2cpp_object_get_virtual_method, so an override in the object's runtime class
	/// runs instead of the base method. The call passes no arguments, so the argument array is
	/// null.
	/// </summary>
	[CallerCount(0)]
	public unsafe new bool IsOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		// The runtime writes a native exception pointer into exc if the called code throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RightHandPanelBaseController.NativeMethodInfoPtr_IsOpen_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Raises any native exception as a managed one before the result is read, so a failed call
		// never reaches the unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed; unboxing gives a pointer to its payload, which is then
		// dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// Same invoke-and-unbox sequence as IsOpen, but the result is a 32-bit int.
	/// </summary>
	[CallerCount(5)]
	public unsafe new int GetID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RightHandPanelBaseController.NativeMethodInfoPtr_GetID_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// Same dispatch as IsOpen, but the result is a string reference rather than a boxed value, so
	/// it is converted directly with no unbox.
	/// </summary>
	[CallerCount(11)]
	public unsafe new string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RightHandPanelBaseController.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned IL2CPP string into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Void method: the invoke result is discarded, and only the exception check follows it.
	/// </summary>
	[CallerCount(8699)]
	public unsafe new void ToggleAndActivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RightHandPanelBaseController.NativeMethodInfoPtr_ToggleAndActivate_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void dispatch pattern as ToggleAndActivate, using the ActivatePanel handle.
	/// </summary>
	[CallerCount(8699)]
	public unsafe new void ActivatePanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RightHandPanelBaseController.NativeMethodInfoPtr_ActivatePanel_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void dispatch pattern, using the DeactivatePanel handle.
	/// </summary>
	[CallerCount(8699)]
	public unsafe new void DeactivatePanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RightHandPanelBaseController.NativeMethodInfoPtr_DeactivatePanel_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void dispatch pattern, using the RemoveAndDeactivatePanel handle.
	/// </summary>
	[CallerCount(8699)]
	public unsafe new void RemoveAndDeactivatePanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RightHandPanelBaseController.NativeMethodInfoPtr_RemoveAndDeactivatePanel_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void dispatch pattern, using the handle for the side-panel navigation variant.
	/// </summary>
	[CallerCount(8699)]
	public unsafe new void RemoveAndDeactivatePanelForSidePanelNav()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RightHandPanelBaseController.NativeMethodInfoPtr_RemoveAndDeactivatePanelForSidePanelNav_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only wrapper method here that takes an argument; the argument is passed as a one-slot
	/// native argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void HeaderRegister(RightHandPanelHeaderController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The slot is allocated on the stack and lives only for this call; for a reference-type
		// parameter it holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RightHandPanelBaseController.NativeMethodInfoPtr_HeaderRegister_Public_Virtual_Final_New_Void_RightHandPanelHeaderController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void dispatch pattern, using the Hide handle.
	/// </summary>
	[CallerCount(8699)]
	public unsafe new void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RightHandPanelBaseController.NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void dispatch pattern, using the OnSelectedInRadialMenuWhileAlreadyOpen handle.
	/// </summary>
	[CallerCount(8699)]
	public unsafe new void OnSelectedInRadialMenuWhileAlreadyOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RightHandPanelBaseController.NativeMethodInfoPtr_OnSelectedInRadialMenuWhileAlreadyOpen_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is protected, but this wrapper is public. It unboxes a bool result the
	/// same way IsOpen does.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 61750, RefRangeEnd = 61752, XrefRangeStart = 61737, XrefRangeEnd = 61750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanProcessInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RightHandPanelBaseController.NativeMethodInfoPtr_CanProcessInput_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native constructor, since allocation by itself does not run it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 61755, RefRangeEnd = 61760, XrefRangeStart = 61752, XrefRangeEnd = 61755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RightHandPanelBaseController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		// Invokes the constructor handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(RightHandPanelBaseController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RightHandPanelBaseController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handle for _currentlyOpen; like every handle below it, it is set only in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__currentlyOpen;

	/// <summary>
	/// Field handle behind the _tabIndex property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tabIndex;

	/// <summary>
	/// Field handle behind the _titleBarString property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__titleBarString;

	/// <summary>
	/// Field handle behind the header controller property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__rightHandPanelHeaderController;

	/// <summary>
	/// Method handle that IsOpen passes to the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Method handle used by GetID.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Final_New_Int32_0;

	/// <summary>
	/// Method handle used by GetName.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;

	/// <summary>
	/// Method handle used by ToggleAndActivate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToggleAndActivate_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Method handle used by ActivatePanel.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ActivatePanel_Public_Virtual_New_Void_0;

	/// <summary>
	/// Method handle used by DeactivatePanel.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeactivatePanel_Public_Virtual_New_Void_0;

	/// <summary>
	/// Method handle used by RemoveAndDeactivatePanel.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAndDeactivatePanel_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Method handle used by RemoveAndDeactivatePanelForSidePanelNav.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAndDeactivatePanelForSidePanelNav_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Method handle used by HeaderRegister.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HeaderRegister_Public_Virtual_Final_New_Void_RightHandPanelHeaderController_0;

	/// <summary>
	/// Method handle used by Hide.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0;

	/// <summary>
	/// Method handle used by OnSelectedInRadialMenuWhileAlreadyOpen.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSelectedInRadialMenuWhileAlreadyOpen_Public_Virtual_New_Void_0;

	/// <summary>
	/// Method handle used by CanProcessInput.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanProcessInput_Protected_Virtual_Boolean_0;

	/// <summary>
	/// Constructor handle, invoked only from the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
