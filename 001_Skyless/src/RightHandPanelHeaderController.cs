/*
 * Exposes a native IL2CPP object to managed code; no member holds game logic of its own. The
 * static constructor runs first and resolves the class pointer plus the field and method handles
 * that every other member reads. Methods pack their arguments as native pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception. Properties read or write raw memory at
 * each field's offset inside the native object. The nested __c class applies the same pattern to a
 * static instance, two static Func<ControlVelocity, bool> fields and two bool methods taking
 * ControlVelocity.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Constants;
using Skyless.Assets.Code.Skyless.UI.Controllers;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed wrapper over the native class of the same name in Assembly-CSharp.dll. Inheriting from
/// Controller lets instances be passed wherever that wrapper type is expected, while the real state
/// stays in native memory.
/// </summary>
public class RightHandPanelHeaderController : Controller
{
	/// <summary>
	/// Creates a new native instance and runs its five-argument native constructor. The chained
	/// this(...) call allocates the object with il2cpp_object_new before this body runs. That
	/// allocation is why the body can hand a non-null native self pointer to il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61760, XrefRangeEnd = 61770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RightHandPanelHeaderController(IHoldController holdController, IProfileController profileController, IJournalController journalController, IOfficersController officersController, IPossessionsController possessionsController) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr))
	{
		// Receives a pointer to a native exception object if the invoked constructor throws. It
		// stays zero on success.
		IntPtr obj = IntPtr.Zero;
		// Native arguments are passed as an array of pointers whose order must match the native
		// signature: hold, profile, journal, officers, possessions. Swapping two slots would hand
		// the wrong controller to the native code without any managed type error.
		IntPtr* array = stackalloc IntPtr[5];
		// The cast to Il2CppObjectBase throws InvalidCastException for an argument object that is
		// not an IL2CPP wrapper. That happens before any native call is made.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)holdController);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)profileController);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)journalController);
		array[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)officersController);
		array[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)possessionsController);
		// Calls the constructor non-virtually through its resolved method handle, because a
		// constructor belongs to exactly this class.
		IL2CPP.il2cpp_runtime_invoke(RightHandPanelHeaderController.NativeMethodInfoPtr__ctor_Public_Void_IHoldController_IProfileController_IJournalController_IOfficersController_IPossessionsController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref obj);
		// Converts a non-zero exception pointer into a managed throw, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards one panel controller to the native SetupTab. The handle name marks it Private on
	/// the native side, yet this wrapper exposes it as public.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 61774, RefRangeEnd = 61779, XrefRangeStart = 61770, XrefRangeEnd = 61774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetupTab(IRightHandPanelBaseController rightHandPanelBaseController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		// The single slot holds the panel controller's native pointer. The native method reads its
		// one argument from here.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rightHandPanelBaseController);
		IL2CPP.il2cpp_runtime_invoke(RightHandPanelHeaderController.NativeMethodInfoPtr_SetupTab_Private_Void_IRightHandPanelBaseController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SetupButtons, which takes no arguments, so a null argument array is
	/// passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61779, XrefRangeEnd = 61810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetupButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		// Unlike SetupTab, this looks up the method through il2cpp_object_get_virtual_method on
		// the actual object. If the native object is of a subclass that overrides SetupButtons,
		// that override runs instead of the base implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RightHandPanelHeaderController.NativeMethodInfoPtr_SetupButtons_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a panel controller to the native SetTab. The call is dispatched virtually for the
	/// same reason as SetupButtons, so a native override is honoured.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 61817, RefRangeEnd = 61821, XrefRangeStart = 61810, XrefRangeEnd = 61817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetTab(IRightHandPanelBaseController rightHandPanelBaseController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rightHandPanelBaseController);
		// The virtual lookup happens on every call rather than being cached. Each invocation
		// therefore pays one extra runtime query before the actual call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RightHandPanelHeaderController.NativeMethodInfoPtr_SetTab_Public_Virtual_Final_New_Void_IRightHandPanelBaseController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateTitle directly by handle with no arguments. Any exception it raises
	/// surfaces as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 61864, RefRangeEnd = 61865, XrefRangeStart = 61859, XrefRangeEnd = 61864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RightHandPanelHeaderController.NativeMethodInfoPtr_UpdateTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native parameterless instance method of this name with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61865, XrefRangeEnd = 61866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _SetupButtons_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RightHandPanelHeaderController.NativeMethodInfoPtr__SetupButtons_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as the method above, using its own method handle, so the two invoke different
	/// native bodies.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61866, XrefRangeEnd = 61867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _SetupButtons_b__10_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RightHandPanelHeaderController.NativeMethodInfoPtr__SetupButtons_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one ControlVelocity to the matching native method. A ControlVelocity that is not an
	/// IL2CPP wrapper fails at the cast before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61867, XrefRangeEnd = 61868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _SetupButtons_b__10_3(ControlVelocity y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)y);
		IL2CPP.il2cpp_runtime_invoke(RightHandPanelHeaderController.NativeMethodInfoPtr__SetupButtons_b__10_3_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as _SetupButtons_b__10_3 but bound to a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61868, XrefRangeEnd = 61869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _SetupButtons_b__10_5(ControlVelocity y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)y);
		IL2CPP.il2cpp_runtime_invoke(RightHandPanelHeaderController.NativeMethodInfoPtr__SetupButtons_b__10_5_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder to a native instance method, resolved directly rather than
	/// virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61869, XrefRangeEnd = 61872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _SetTab_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RightHandPanelHeaderController.NativeMethodInfoPtr__SetTab_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of this type is used. Every handle the wrappers read is filled
	/// here, so a wrapper used before this completes would pass zero handles to the runtime.
	/// </summary>
	static RightHandPanelHeaderController()
	{
		// Finds the native class by assembly, namespace and name; the empty string is the
		// namespace argument. The class pointer must be stored before the field and method lookups
		// below, since each of them reads it.
		Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RightHandPanelHeaderController");
		// Ensures the native class's own static initialisation has run before its fields and
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr);
		// Field handles are looked up by their native names. The properties turn each handle into
		// a byte offset with il2cpp_field_get_offset on every access.
		RightHandPanelHeaderController.NativeFieldInfoPtr__playerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, "_playerInput");
		RightHandPanelHeaderController.NativeFieldInfoPtr__controllerService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, "_controllerService");
		RightHandPanelHeaderController.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, "_gameState");
		RightHandPanelHeaderController.NativeFieldInfoPtr_panelControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, "panelControllers");
		RightHandPanelHeaderController.NativeFieldInfoPtr_TABNUM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, "TABNUM");
		RightHandPanelHeaderController.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, "index");
		RightHandPanelHeaderController.NativeFieldInfoPtr_ControllerTipsObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, "ControllerTipsObject");
		RightHandPanelHeaderController.NativeFieldInfoPtr_ControllerTipsAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, "ControllerTipsAnimator");
		// Method handles are fetched by metadata token rather than by name, so each token must
		// match the native method the handle is named after.
		RightHandPanelHeaderController.NativeMethodInfoPtr__ctor_Public_Void_IHoldController_IProfileController_IJournalController_IOfficersController_IPossessionsController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, 100663935);
		RightHandPanelHeaderController.NativeMethodInfoPtr_SetupTab_Private_Void_IRightHandPanelBaseController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, 100663936);
		RightHandPanelHeaderController.NativeMethodInfoPtr_SetupButtons_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, 100663937);
		RightHandPanelHeaderController.NativeMethodInfoPtr_SetTab_Public_Virtual_Final_New_Void_IRightHandPanelBaseController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, 100663938);
		RightHandPanelHeaderController.NativeMethodInfoPtr_TabBetweenSections_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, 100663939);
		RightHandPanelHeaderController.NativeMethodInfoPtr_UpdateTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, 100663940);
		RightHandPanelHeaderController.NativeMethodInfoPtr__SetupButtons_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, 100663941);
		RightHandPanelHeaderController.NativeMethodInfoPtr__SetupButtons_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, 100663942);
		RightHandPanelHeaderController.NativeMethodInfoPtr__SetupButtons_b__10_3_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, 100663943);
		RightHandPanelHeaderController.NativeMethodInfoPtr__SetupButtons_b__10_5_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, 100663944);
		RightHandPanelHeaderController.NativeMethodInfoPtr__SetTab_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, 100663945);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything. The __c
	/// property getters use the same kind of constructor on their own type to wrap pointers they
	/// read.
	/// </summary>
	public RightHandPanelHeaderController(IntPtr A_1) : base(A_1)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class, built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native _playerInput reference stored inside the object.
	/// </summary>
	public unsafe IPlayerInput _playerInput
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset. For
			// example, with an object at address B and an offset of 24, the pointer is read from
			// B+24.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelHeaderController.NativeFieldInfoPtr__playerInput)).ToPointer();
			IPlayerInput result;
			// A zero pointer means the native field is unset, and the getter reports that as null
			// instead of wrapping it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on each read, so two reads of the same field yield
				// distinct managed objects that refer to the same native object.
				result = new IPlayerInput(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
			// the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelHeaderController.NativeFieldInfoPtr__playerInput), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _playerInput, applied to the _controllerService field.
	/// </summary>
	public unsafe IControllerService _controllerService
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelHeaderController.NativeFieldInfoPtr__controllerService)).ToPointer();
			IControllerService result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IControllerService(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelHeaderController.NativeFieldInfoPtr__controllerService), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _playerInput, applied to the _gameState field.
	/// </summary>
	public unsafe IGameState _gameState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelHeaderController.NativeFieldInfoPtr__gameState)).ToPointer();
			IGameState result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IGameState(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelHeaderController.NativeFieldInfoPtr__gameState), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native dictionary from int keys to panel controllers. The getter wraps the native
	/// dictionary; it does not copy its entries, so changes made through the wrapper act on the
	/// native collection.
	/// </summary>
	public unsafe Dictionary<int, IRightHandPanelBaseController> panelControllers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelHeaderController.NativeFieldInfoPtr_panelControllers)).ToPointer();
			Dictionary<int, IRightHandPanelBaseController> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<int, IRightHandPanelBaseController>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter passes the dictionary's native pointer through the write barrier like the
			// other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelHeaderController.NativeFieldInfoPtr_panelControllers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written directly at its offset. No write barrier is needed because
	/// it holds no reference.
	/// </summary>
	public unsafe int TABNUM
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelHeaderController.NativeFieldInfoPtr_TABNUM)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelHeaderController.NativeFieldInfoPtr_TABNUM)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Int field accessed at its native offset in the same way as TABNUM.
	/// </summary>
	public unsafe int index
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelHeaderController.NativeFieldInfoPtr_index)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelHeaderController.NativeFieldInfoPtr_index)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Native GameObject reference. It uses the same null check on read and write barrier on store
	/// as the other reference fields.
	/// </summary>
	public unsafe GameObject ControllerTipsObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelHeaderController.NativeFieldInfoPtr_ControllerTipsObject)).ToPointer();
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelHeaderController.NativeFieldInfoPtr_ControllerTipsObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Animator reference, handled like ControllerTipsObject.
	/// </summary>
	public unsafe Animator ControllerTipsAnimator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelHeaderController.NativeFieldInfoPtr_ControllerTipsAnimator)).ToPointer();
			Animator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(RightHandPanelHeaderController.NativeFieldInfoPtr_ControllerTipsAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor. They are readonly, so they cannot be
	/// reassigned after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__playerInput;

	private static readonly IntPtr NativeFieldInfoPtr__controllerService;

	private static readonly IntPtr NativeFieldInfoPtr__gameState;

	private static readonly IntPtr NativeFieldInfoPtr_panelControllers;

	private static readonly IntPtr NativeFieldInfoPtr_TABNUM;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerTipsObject;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerTipsAnimator;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper method passes one
	/// of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IHoldController_IProfileController_IJournalController_IOfficersController_IPossessionsController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupTab_Private_Void_IRightHandPanelBaseController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupButtons_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTab_Public_Virtual_Final_New_Void_IRightHandPanelBaseController_0;

	private static readonly IntPtr NativeMethodInfoPtr_TabBetweenSections_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTitle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetupButtons_b__10_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetupButtons_b__10_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetupButtons_b__10_3_Private_Void_ControlVelocity_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetupButtons_b__10_5_Private_Void_ControlVelocity_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetTab_b__11_0_Private_Void_0;

	/// <summary>
	/// Wrapper for the native nested type looked up under the name "&lt;&gt;c". It exposes a static
	/// instance, two static delegate fields and two bool methods over ControlVelocity.
	/// </summary>
	[ObfuscatedName("RightHandPanelHeaderController/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native __c and runs its parameterless native constructor, in the same
		/// two-step way as the outer constructor.
		/// </summary>
		[CallerCount(1663)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RightHandPanelHeaderController.__c>.NativeClassPtr))
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(RightHandPanelHeaderController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native method with one ControlVelocity and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetupButtons_b__10_2(ControlVelocity x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
			// The runtime returns the result as a boxed native object. Its pointer is kept so it
			// can be unboxed below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RightHandPanelHeaderController.__c.NativeMethodInfoPtr__SetupButtons_b__10_2_Internal_Boolean_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing yields a pointer to the raw value, read here as a bool. This read comes
			// after the exception check, so a failed call throws instead of dereferencing an
			// invalid result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Same as _SetupButtons_b__10_2 but bound to its own native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetupButtons_b__10_4(ControlVelocity x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RightHandPanelHeaderController.__c.NativeMethodInfoPtr__SetupButtons_b__10_4_Internal_Boolean_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer. The outer static constructor
		/// therefore has to have stored that pointer for this lookup to succeed.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<RightHandPanelHeaderController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RightHandPanelHeaderController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RightHandPanelHeaderController.__c>.NativeClassPtr);
			// Static field handles are looked up by their native names, including the
			// angle-bracket forms.
			RightHandPanelHeaderController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RightHandPanelHeaderController.__c>.NativeClassPtr, "<>9");
			RightHandPanelHeaderController.__c.NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RightHandPanelHeaderController.__c>.NativeClassPtr, "<>9__10_2");
			RightHandPanelHeaderController.__c.NativeFieldInfoPtr___9__10_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RightHandPanelHeaderController.__c>.NativeClassPtr, "<>9__10_4");
			RightHandPanelHeaderController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelHeaderController.__c>.NativeClassPtr, 100678426);
			RightHandPanelHeaderController.__c.NativeMethodInfoPtr__SetupButtons_b__10_2_Internal_Boolean_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelHeaderController.__c>.NativeClassPtr, 100678427);
			RightHandPanelHeaderController.__c.NativeMethodInfoPtr__SetupButtons_b__10_4_Internal_Boolean_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandPanelHeaderController.__c>.NativeClassPtr, 100678428);
		}

		/// <summary>
		/// Wraps an existing native __c pointer. The __9 getter uses it when the static field is
		/// set.
		/// </summary>
		public __c(IntPtr A_1) : base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RightHandPanelHeaderController.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9" holding a __c instance. A zero
		/// value is reported as null.
		/// </summary>
		public static unsafe RightHandPanelHeaderController.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no owning object, so the runtime copies the stored pointer
				// into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(RightHandPanelHeaderController.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				RightHandPanelHeaderController.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RightHandPanelHeaderController.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the wrapper's native pointer into the static field. No write barrier call
				// appears here, unlike the instance setters.
				IL2CPP.il2cpp_field_static_set_value(RightHandPanelHeaderController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;ControlVelocity, bool&gt; stored in the native field "&lt;&gt;9__10_2". A
		/// zero pointer is returned as null; otherwise a new delegate wrapper is returned on every
		/// read.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ControlVelocity, bool> __9__10_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(RightHandPanelHeaderController.__c.NativeFieldInfoPtr___9__10_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<ControlVelocity, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<ControlVelocity, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RightHandPanelHeaderController.__c.NativeFieldInfoPtr___9__10_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as __9__10_2, for the native field "&lt;&gt;9__10_4".
		/// </summary>
		public static unsafe Il2CppSystem.Func<ControlVelocity, bool> __9__10_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(RightHandPanelHeaderController.__c.NativeFieldInfoPtr___9__10_4, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<ControlVelocity, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<ControlVelocity, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RightHandPanelHeaderController.__c.NativeFieldInfoPtr___9__10_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field and method handles for __c, filled once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupButtons_b__10_2_Internal_Boolean_ControlVelocity_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupButtons_b__10_4_Internal_Boolean_ControlVelocity_0;
	}
}
