/*
 * Exposes a native IL2CPP PanelPresenter object to managed code. The static constructor looks up
 * the native class, its three field handles and its method handles once, and every member then
 * forwards through those handles. Methods and property getters resolve the override on the
 * object's runtime class, invoke it through the runtime and rethrow any native exception. The
 * field properties read and write the object's memory directly, at offsets the runtime reports.
 * Show, Hide, ReturnHideAction and SetToggleFunctions all run inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.BaseClasses;

public partial class PanelPresenter : Presenter
{
	/// <summary>
	/// Field handle passed to il2cpp_field_get_offset to find the _show slot inside each native
	/// instance; set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__show;

	private static readonly IntPtr NativeFieldInfoPtr__hide;

	private static readonly IntPtr NativeFieldInfoPtr__currentLocation;

	/// <summary>
	/// Method handles, filled by metadata token in the static constructor; the instance wrappers
	/// pass them to il2cpp_object_get_virtual_method so that a subclass override runs instead of
	/// this class's version.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLocation_Public_Virtual_Final_New_get_PanelOrder_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLocation_Public_Virtual_Final_New_set_Void_PanelOrder_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasSecondary_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnHideAction_Public_Virtual_Final_New_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToggleFunctions_Public_Virtual_Final_New_Void_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe PanelOrder CurrentLocation
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Finds the override for the runtime class and invokes it with no arguments, receiving
			// the result boxed; a native exception is written into exc rather than thrown.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentLocation_Public_Virtual_Final_New_get_PanelOrder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Rethrows any native exception as a managed one before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// PanelOrder is a value type, so the returned object is unboxed and the value copied
			// out of it.
			return *(PanelOrder*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe bool HasSecondary
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// HasSecondary is abstract on the native side, so the virtual lookup is what finds the
			// subclass implementation that actually answers.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasSecondary_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105745, XrefRangeEnd = 105747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Show takes no arguments, so a null argument array is passed and the invoke result is
		// ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Action ReturnHideAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnHideAction_Public_Virtual_Final_New_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = val;
		// A zero return means the native method produced null; only a non-zero pointer is wrapped
		// in a managed Action.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105747, XrefRangeEnd = 105749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105749, XrefRangeEnd = 105751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetToggleFunctions(Il2CppSystem.Action show, Il2CppSystem.Action hide)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument buffer of two pointer-sized slots on the stack: show goes in slot 0 and hide in
		// slot 1, matching the native parameter order, so swapping these writes would swap the
		// callbacks.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(show);
		*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(hide);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetToggleFunctions_Public_Virtual_Final_New_Void_Action_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, hands it to the pointer constructor, then
	/// runs the native constructor on it by handle directly rather than through the virtual lookup.
	/// </summary>
	[CallerCount(128)]
	public unsafe PanelPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelPresenter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the runtime Type for the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PanelPresenter>.NativeClassPtr));

	static PanelPresenter()
	{
		// Must come first: the class pointer stored here is the base for every field and method
		// lookup below, so the order of these lines matters.
		Il2CppClassPointerStore<PanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.BaseClasses", "PanelPresenter");
		// Runs the native class's static initialisation before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelPresenter>.NativeClassPtr);
		// Fields are found by their native names; these strings have to match the native field
		// names exactly.
		NativeFieldInfoPtr__show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelPresenter>.NativeClassPtr, "_show");
		NativeFieldInfoPtr__hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelPresenter>.NativeClassPtr, "_hide");
		NativeFieldInfoPtr__currentLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelPresenter>.NativeClassPtr, "_currentLocation");
		// Methods are found by metadata token rather than by name; each token picks one declared
		// method of this class.
		NativeMethodInfoPtr_get_CurrentLocation_Public_Virtual_Final_New_get_PanelOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPresenter>.NativeClassPtr, 100670850);
		NativeMethodInfoPtr_set_CurrentLocation_Public_Virtual_Final_New_set_Void_PanelOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPresenter>.NativeClassPtr, 100670851);
		NativeMethodInfoPtr_get_HasSecondary_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPresenter>.NativeClassPtr, 100670852);
		NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPresenter>.NativeClassPtr, 100670853);
		NativeMethodInfoPtr_ReturnHideAction_Public_Virtual_Final_New_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPresenter>.NativeClassPtr, 100670854);
		NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPresenter>.NativeClassPtr, 100670855);
		NativeMethodInfoPtr_SetToggleFunctions_Public_Virtual_Final_New_Void_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPresenter>.NativeClassPtr, 100670856);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelPresenter>.NativeClassPtr, 100670857);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public PanelPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Action _show
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime
			// reports; the pointer stored there is read, and zero becomes null.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__show);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the garbage collector's write barrier, so the
			// collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__show), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action _hide
	{
		get
		{
			// Same read as _show, at the offset of the _hide field.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hide);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as _show, at the offset of the _hide field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hide), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly, bypassing the native CurrentLocation getter and
	/// whatever it does.
	/// </summary>
	public unsafe PanelOrder _currentLocation
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLocation);
			// PanelOrder holds no object reference, so it is copied as raw memory and the setter
			// needs no write barrier.
			return *(PanelOrder*)(void*)value;
		}
		set
		{
			*(PanelOrder*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLocation)) = value;
		}
	}
}
