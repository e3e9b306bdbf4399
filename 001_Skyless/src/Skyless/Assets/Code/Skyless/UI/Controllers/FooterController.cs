/*
 * Exposes a native IL2CPP FooterController object to managed code as a thin proxy: every field
 * read or write and every method call here is forwarded through the IL2CPP runtime API instead of
 * running in C#. The static constructor resolves the native class first, then the field and method
 * handles that every other member reads. The public constructor allocates a native object and runs
 * its native constructor with eighteen service arguments, while the pointer constructor wraps an
 * object that already exists. Each invoke reports a native exception through an out pointer, which
 * is rethrown as a managed exception straight after the call. Two nested proxies cover helper
 * classes that live inside the same native class.
 */
using System;
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.HUD;
using Il2CppSystem.Collections.Generic;
using Priderel.Core.QAssoc;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
	/// <summary>
	/// Declares no instance fields of its own: each property below reads or writes a slot inside
	/// the native object, so any two proxies bound to the same native pointer see the same values
	/// at once.
	/// </summary>
	public class FooterController : Controller
	{
		/// <summary>
		/// Creates a new native object and runs its constructor. The chained call allocates the
		/// object and binds this proxy to it before the body runs, so the native constructor runs
		/// on an instance that is allocated but not yet constructed. Arguments go by pointer in the
		/// order of the native signature, and a null argument is sent as a zero pointer. If the
		/// native constructor throws, the exception is rethrown here and the caller receives no
		/// proxy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97559, XrefRangeEnd = 97584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FooterController(ICharacterObservable characterObservable, ICharacterProgressionController charProgController, ICharacterService characterService, IChartController chartController, IGameState gameState, IHoldController holdController, IJournalController journalController, ILocomotiveService locomotiveService, IOfficersController officersController, IPauseMenuController pauseMenuController, IPlayerInput playerInput, IPresenterFactory<IFooterPresenter> footerPresenterFactory, IProfileController profileController, IRightHandPanelHeaderController rightHandPanelHeaderController, IRuntimeInputHandler runtimeInputHandler, ITutorialPopupController tutorialPopupController, IUIRedrawService redrawService, IWellKnownQualityProvider wellKnownQualityProvider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FooterController>.NativeClassPtr))
		{
			// Receives a pointer to a native exception object; it stays zero when the invoked call
			// completes normally.
			IntPtr exception = default(IntPtr);
			// One slot per constructor parameter. The count and order must match the native
			// constructor, since the runtime reads the slots by position and has no names to match
			// them by.
			IntPtr* args = stackalloc IntPtr[18];
			*args = IL2CPP.Il2CppObjectBaseToPtr(characterObservable);
			// The remaining slots follow the parameter list one for one; swapping two of them
			// would hand the native constructor a service of the wrong type in that position.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(charProgController);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(characterService);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(chartController);
			args[4] = IL2CPP.Il2CppObjectBaseToPtr(gameState);
			args[5] = IL2CPP.Il2CppObjectBaseToPtr(holdController);
			args[6] = IL2CPP.Il2CppObjectBaseToPtr(journalController);
			args[7] = IL2CPP.Il2CppObjectBaseToPtr(locomotiveService);
			args[8] = IL2CPP.Il2CppObjectBaseToPtr(officersController);
			args[9] = IL2CPP.Il2CppObjectBaseToPtr(pauseMenuController);
			args[10] = IL2CPP.Il2CppObjectBaseToPtr(playerInput);
			args[11] = IL2CPP.Il2CppObjectBaseToPtr(footerPresenterFactory);
			args[12] = IL2CPP.Il2CppObjectBaseToPtr(profileController);
			args[13] = IL2CPP.Il2CppObjectBaseToPtr(rightHandPanelHeaderController);
			args[14] = IL2CPP.Il2CppObjectBaseToPtr(runtimeInputHandler);
			args[15] = IL2CPP.Il2CppObjectBaseToPtr(tutorialPopupController);
			args[16] = IL2CPP.Il2CppObjectBaseToPtr(redrawService);
			args[17] = IL2CPP.Il2CppObjectBaseToPtr(wellKnownQualityProvider);
			// Runs the native constructor on the object allocated by the chained call, passing the
			// argument array; the returned pointer is ignored because a constructor yields no
			// value.
			IL2CPP.il2cpp_runtime_invoke(FooterController.NativeMethodInfoPtr__ctor_Public_Void_ICharacterObservable_ICharacterProgressionController_ICharacterService_IChartController_IGameState_IHoldController_IJournalController_ILocomotiveService_IOfficersController_IPauseMenuController_IPlayerInput_IPresenterFactory_1_IFooterPresenter_IProfileController_IRightHandPanelHeaderController_IRuntimeInputHandler_ITutorialPopupController_IUIRedrawService_IWellKnownQualityProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a non-zero exception pointer into a managed exception; this step follows every
			// invoke in the class, since a native failure otherwise leaves no trace on the managed
			// side.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds the runtime type object for the native class on every access, with no caching
		/// between calls.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Goes from the class pointer resolved in the static constructor to its type
				// handle, then to a type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FooterController>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field at the offset resolved for it; the same pattern
		/// repeats for every field proxy in this class. Each read produces a fresh wrapper, so two
		/// reads of the same slot are never the same managed reference even when they wrap the same
		/// native object.
		/// </summary>
		public unsafe ICharacterObservable _characterObservable
		{
			get
			{
				// The offset is fetched from the runtime on each access instead of being cached,
				// then added to the object's base address to find the slot.
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__characterObservable));
				// Loads the raw object pointer stored in the slot.
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				ICharacterObservable result;
				// An empty slot maps to null rather than to a wrapper around a zero pointer.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer in a new interface proxy; the native object itself
					// is shared, so calls through the proxy act on the live service.
					result = new ICharacterObservable(objectPointer);
				}
				return result;
			}
			// The setter has no getter-side check on the new value; whatever pointer it carries is
			// stored as is.
			set
			{
				// Resolves this proxy's native address once and uses it both as the owning object
				// and as the base for the slot address.
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the collector learns of
				// the new reference; writing the pointer straight into the slot would bypass it. A
				// null value stores a zero pointer, after which the getter returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__characterObservable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read costs a runtime offset lookup plus a wrapper allocation, so code that uses
		/// this controller many times in a row should keep the returned proxy instead of reading
		/// the property again.
		/// </summary>
		public unsafe ICharacterProgressionController _charProgController
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__charProgController));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				ICharacterProgressionController result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ICharacterProgressionController(objectPointer);
				}
				return result;
			}
			// Same barrier-protected store as the first field; the write lands in native memory at
			// once, with no managed copy to keep in step.
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__charProgController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Setting this slot changes the reference that any native method of this object sees the
		/// next time it reads the field, including methods reached through the wrappers further
		/// down.
		/// </summary>
		public unsafe ICharacterService _characterService
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__characterService));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				ICharacterService result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ICharacterService(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__characterService)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading an unset slot returns null rather than throwing, so callers must check the
		/// result before calling through it.
		/// </summary>
		public unsafe IChartController _chartController
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__chartController));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				IChartController result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IChartController(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__chartController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The proxy type comes from this property's declared type alone; the runtime class of the
		/// object stored in the slot is not checked before wrapping.
		/// </summary>
		public unsafe IGameState _gameState
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__gameState));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				IGameState result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IGameState(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__gameState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the shared read and write pattern; a zero slot and a null assignment are the
		/// same state as seen from managed code.
		/// </summary>
		public unsafe IHoldController _holdController
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__holdController));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				IHoldController result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IHoldController(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__holdController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter and setter both find the slot from this proxy's own native address, so they act
		/// on whichever native object the proxy was bound to by its constructor.
		/// </summary>
		public unsafe IJournalController _journalController
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__journalController));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				IJournalController result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IJournalController(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__journalController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading twice gives two distinct wrappers over one native service; state changed through
		/// either is visible through the other because both point at the same object.
		/// </summary>
		public unsafe ILocomotiveService _locomotiveService
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__locomotiveService));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				ILocomotiveService result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ILocomotiveService(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__locomotiveService)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset lookup on every read and write; nothing is remembered between
		/// accesses.
		/// </summary>
		public unsafe IOfficersController _officersController
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__officersController));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				IOfficersController result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IOfficersController(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__officersController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A null read means the native slot holds zero at that moment; later native code may fill
		/// it, and the next read would then return a wrapper.
		/// </summary>
		public unsafe IPauseMenuController _pauseMenuController
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__pauseMenuController));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				IPauseMenuController result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IPauseMenuController(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__pauseMenuController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot pattern; the wrapper is built from the pointer alone, so it is only as valid
		/// as the native object it points to.
		/// </summary>
		public unsafe IPlayerInput _playerInput
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__playerInput));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				IPlayerInput result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IPlayerInput(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__playerInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter builds a generic proxy closed over the footer presenter interface; that
		/// element type is fixed by this declaration rather than read from the native object.
		/// </summary>
		public unsafe IPresenterFactory<IFooterPresenter> _footerPresenterFactory
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__footerPresenterFactory));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				IPresenterFactory<IFooterPresenter> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IPresenterFactory<IFooterPresenter>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__footerPresenterFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the shared slot pattern with no extra handling for this controller type.
		/// </summary>
		public unsafe IProfileController _profileController
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__profileController));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				IProfileController result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IProfileController(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__profileController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and barrier-protected write as the other service slots; a null assignment
		/// clears the native reference.
		/// </summary>
		public unsafe IRightHandPanelHeaderController _rightHandPanelHeaderController
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__rightHandPanelHeaderController));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				IRightHandPanelHeaderController result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IRightHandPanelHeaderController(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__rightHandPanelHeaderController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each access asks the runtime for the field offset again before touching memory.
		/// </summary>
		public unsafe IRuntimeInputHandler _runtimeInputHandler
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__runtimeInputHandler));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				IRuntimeInputHandler result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IRuntimeInputHandler(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__runtimeInputHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot pattern; the returned proxy shares the native controller rather than holding a
		/// copy of it.
		/// </summary>
		public unsafe ITutorialPopupController _tutorialPopupController
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__tutorialPopupController));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				ITutorialPopupController result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ITutorialPopupController(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__tutorialPopupController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes go straight to native memory, so changes made here are seen by native
		/// code that reads this field.
		/// </summary>
		public unsafe IUIRedrawService _redrawService
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__redrawService));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				IUIRedrawService result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IUIRedrawService(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__redrawService)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the slots whose types match the public constructor's parameters one for one and
		/// in the same order.
		/// </summary>
		public unsafe IWellKnownQualityProvider _wellKnownQualityProvider
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__wellKnownQualityProvider));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				IWellKnownQualityProvider result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IWellKnownQualityProvider(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__wellKnownQualityProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has no matching constructor parameter; its type is the one the presenter factory slot is
		/// declared to produce. It reads as null whenever the native slot holds zero.
		/// </summary>
		public unsafe IFooterPresenter _footerPresenter
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__footerPresenter));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				IFooterPresenter result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IFooterPresenter(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__footerPresenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a list proxy over the native list, so adding or removing through it changes the
		/// list the native object holds. A fresh proxy is made on each read, but every one of them
		/// shares that single native list.
		/// </summary>
		public unsafe List<Il2CppSystem.IDisposable> _disposables
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__disposables));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				List<Il2CppSystem.IDisposable> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<Il2CppSystem.IDisposable>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__disposables)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A single disposable held apart from the list above. Replacing it through the setter only
		/// overwrites the reference; the setter does not dispose the previous value.
		/// </summary>
		public unsafe Il2CppSystem.IDisposable _dockedDisposable
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__dockedDisposable));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				Il2CppSystem.IDisposable result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IDisposable(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.NativeFieldInfoPtr__dockedDisposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the private native method directly through its resolved handle, without a virtual
		/// lookup, passing the action's native pointer as the only argument; a null action is sent
		/// as zero. Whether and when the action runs is decided by the native method.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 97595, RefRangeEnd = 97599, XrefRangeStart = 97584, XrefRangeEnd = 97595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void KeyPanelOpen(Il2CppSystem.Action action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot is enough for the single reference argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(action);
			// The handle used here is invoked as is, so a native override in a derived class would
			// not be chosen.
			IL2CPP.il2cpp_runtime_invoke(FooterController.NativeMethodInfoPtr_KeyPanelOpen_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Rethrows a native failure from the panel call as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up the implementation for this object's runtime class before invoking, so a native
		/// override replaces the base one. The method takes no arguments, hence the null argument
		/// array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97599, XrefRangeEnd = 97731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisplayFooter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The virtual lookup runs on every call; the handle resolved in the static constructor
			// only serves as the starting point of that lookup.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterController.NativeMethodInfoPtr_DisplayFooter_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatched like the footer display call: a per-call virtual lookup followed by an invoke
		/// with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 97734, RefRangeEnd = 97736, XrefRangeStart = 97731, XrefRangeEnd = 97734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateTutorialButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterController.NativeMethodInfoPtr_UpdateTutorialButton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the possession object's pointer to a private native method invoked directly, with
		/// no virtual lookup; a null argument becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97736, XrefRangeEnd = 97744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMechanicalProblemsChanged(CharacterQPossession characterQPossession)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(characterQPossession);
			IL2CPP.il2cpp_runtime_invoke(FooterController.NativeMethodInfoPtr_OnMechanicalProblemsChanged_Private_Void_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the virtual lookup, so the implementation is chosen by the native object's runtime
		/// class; it takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 97765, RefRangeEnd = 97766, XrefRangeStart = 97748, XrefRangeEnd = 97765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReturningFromLegacyCheck()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterController.NativeMethodInfoPtr_ReturningFromLegacyCheck_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarded through the virtual lookup with no arguments; the proxy keeps no visibility
		/// flag, so the native side alone decides the footer's state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97775, XrefRangeEnd = 97778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideFooterObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterController.NativeMethodInfoPtr_HideFooterObject_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolved and invoked independently of the hide call; because the proxy records nothing,
		/// the two may be called in any order and the native code decides the outcome.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97778, XrefRangeEnd = 97782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowFooterObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterController.NativeMethodInfoPtr_ShowFooterObject_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A third visibility call, dispatched the same way as the hide and show calls through its
		/// own native handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97782, XrefRangeEnd = 97784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SoftHideFooter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterController.NativeMethodInfoPtr_SoftHideFooter_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands a UI button to a private native method invoked directly; a null button is sent as
		/// a zero pointer. The nested helper class further down declares a field with the same name
		/// and type as this parameter.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 97812, RefRangeEnd = 97818, XrefRangeStart = 97784, XrefRangeEnd = 97812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupTriggerBind(Button footerButton)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(footerButton);
			IL2CPP.il2cpp_runtime_invoke(FooterController.NativeMethodInfoPtr_SetupTriggerBind_Private_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the private native method directly with no arguments. The proxy itself does not
		/// touch the disposable list or the docked disposable, so any clearing of them happens in
		/// native code.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 97826, RefRangeEnd = 97829, XrefRangeStart = 97818, XrefRangeEnd = 97826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisposeOfObservables()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FooterController.NativeMethodInfoPtr_DisposeOfObservables_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes a private native method with no arguments through its handle; its name ties it
		/// to the footer display method, but this proxy only forwards the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97837, XrefRangeEnd = 97839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DisplayFooter_b__23_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one ControlVelocity pointer to a private native method invoked directly; the
		/// other members here that take a ControlVelocity follow the same shape.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97839, XrefRangeEnd = 97844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DisplayFooter_b__23_2(ControlVelocity y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(y);
			IL2CPP.il2cpp_runtime_invoke(FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_2_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No-argument forward to its own native handle; any exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97844, XrefRangeEnd = 97846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DisplayFooter_b__23_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the ControlVelocity argument in a one-slot array, null becoming a zero pointer,
		/// and invokes without a virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97846, XrefRangeEnd = 97851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DisplayFooter_b__23_5(ControlVelocity y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(y);
			IL2CPP.il2cpp_runtime_invoke(FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_5_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Another no-argument forward, resolved by its own token in the static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97851, XrefRangeEnd = 97853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DisplayFooter_b__23_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same ControlVelocity forwarding as the other single-argument members of this group.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97853, XrefRangeEnd = 97858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DisplayFooter_b__23_8(ControlVelocity y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(y);
			IL2CPP.il2cpp_runtime_invoke(FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_8_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards with no arguments; the proxy adds no logic of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97858, XrefRangeEnd = 97860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DisplayFooter_b__23_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards with no arguments through a handle that is invoked directly, with no virtual
		/// lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97860, XrefRangeEnd = 97862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DisplayFooter_b__23_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps one ControlVelocity pointer and invokes its native handle directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97862, XrefRangeEnd = 97867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DisplayFooter_b__23_12(ControlVelocity y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(y);
			IL2CPP.il2cpp_runtime_invoke(FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_12_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No-argument forward; a native exception surfaces as a managed one here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97867, XrefRangeEnd = 97869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DisplayFooter_b__23_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_13_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last of the no-argument forwards in this group, invoked directly through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97869, XrefRangeEnd = 97871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DisplayFooter_b__23_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_16_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any member of this class is used, and fills every handle the other
		/// members read. The class pointer must be set first, because each later field and method
		/// lookup takes it as input.
		/// </summary>
		static FooterController()
		{
			// Finds the native class by assembly, namespace and class name; all three strings must
			// match the native metadata exactly.
			Il2CppClassPointerStore<FooterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "FooterController");
			// Runs the native class's own static initialisation so native static state is ready
			// before any field or method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FooterController>.NativeClassPtr);
			// Field handles are found by name; the offsets they carry are read later, on each
			// property access.
			FooterController.NativeFieldInfoPtr__characterObservable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_characterObservable");
			FooterController.NativeFieldInfoPtr__charProgController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_charProgController");
			FooterController.NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_characterService");
			FooterController.NativeFieldInfoPtr__chartController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_chartController");
			FooterController.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_gameState");
			FooterController.NativeFieldInfoPtr__holdController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_holdController");
			FooterController.NativeFieldInfoPtr__journalController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_journalController");
			FooterController.NativeFieldInfoPtr__locomotiveService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_locomotiveService");
			FooterController.NativeFieldInfoPtr__officersController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_officersController");
			FooterController.NativeFieldInfoPtr__pauseMenuController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_pauseMenuController");
			FooterController.NativeFieldInfoPtr__playerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_playerInput");
			FooterController.NativeFieldInfoPtr__footerPresenterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_footerPresenterFactory");
			FooterController.NativeFieldInfoPtr__profileController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_profileController");
			FooterController.NativeFieldInfoPtr__rightHandPanelHeaderController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_rightHandPanelHeaderController");
			FooterController.NativeFieldInfoPtr__runtimeInputHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_runtimeInputHandler");
			FooterController.NativeFieldInfoPtr__tutorialPopupController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_tutorialPopupController");
			FooterController.NativeFieldInfoPtr__redrawService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_redrawService");
			FooterController.NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_wellKnownQualityProvider");
			FooterController.NativeFieldInfoPtr__footerPresenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_footerPresenter");
			FooterController.NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_disposables");
			FooterController.NativeFieldInfoPtr__dockedDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "_dockedDisposable");
			// Method handles are found by metadata token rather than by name, which tells
			// overloads apart without comparing signatures.
			FooterController.NativeMethodInfoPtr__ctor_Public_Void_ICharacterObservable_ICharacterProgressionController_ICharacterService_IChartController_IGameState_IHoldController_IJournalController_ILocomotiveService_IOfficersController_IPauseMenuController_IPlayerInput_IPresenterFactory_1_IFooterPresenter_IProfileController_IRightHandPanelHeaderController_IRuntimeInputHandler_ITutorialPopupController_IUIRedrawService_IWellKnownQualityProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670197);
			FooterController.NativeMethodInfoPtr_KeyPanelOpen_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670198);
			FooterController.NativeMethodInfoPtr_DisplayFooter_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670199);
			FooterController.NativeMethodInfoPtr_UpdateTutorialButton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670200);
			FooterController.NativeMethodInfoPtr_OnMechanicalProblemsChanged_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670201);
			FooterController.NativeMethodInfoPtr_OnGamepadEnabledOrDisabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670202);
			FooterController.NativeMethodInfoPtr_ReturningFromLegacyCheck_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670203);
			FooterController.NativeMethodInfoPtr_DisplayProgressionAfterLegacy_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670204);
			FooterController.NativeMethodInfoPtr_HideFooterObject_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670205);
			FooterController.NativeMethodInfoPtr_ShowFooterObject_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670206);
			FooterController.NativeMethodInfoPtr_SoftHideFooter_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670207);
			FooterController.NativeMethodInfoPtr_SetupTriggerBind_Private_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670208);
			FooterController.NativeMethodInfoPtr_DisposeOfObservables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670209);
			FooterController.NativeMethodInfoPtr_ChartNotificationAdd_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670210);
			FooterController.NativeMethodInfoPtr_ChartNotificationSet_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670211);
			FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670212);
			FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_2_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670213);
			FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670214);
			FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_5_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670215);
			FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670216);
			FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_8_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670217);
			FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670218);
			FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670219);
			FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_12_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670220);
			FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_13_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670221);
			FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_15_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670222);
			FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_16_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670223);
			FooterController.NativeMethodInfoPtr__DisplayFooter_b__23_17_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670224);
			FooterController.NativeMethodInfoPtr__ReturningFromLegacyCheck_b__27_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController>.NativeClassPtr, 100670225);
		}

		/// <summary>
		/// Wraps a native object that already exists; unlike the other constructor it neither
		/// allocates nor runs native construction, so the caller must pass a live pointer to an
		/// object of this class.
		/// </summary>
		public FooterController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle of the native field behind the matching property, read on every access to get the
		/// slot offset; the other field handles below work the same way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__characterObservable;

		private static readonly IntPtr NativeFieldInfoPtr__charProgController;

		private static readonly IntPtr NativeFieldInfoPtr__characterService;

		private static readonly IntPtr NativeFieldInfoPtr__chartController;

		private static readonly IntPtr NativeFieldInfoPtr__gameState;

		private static readonly IntPtr NativeFieldInfoPtr__holdController;

		private static readonly IntPtr NativeFieldInfoPtr__journalController;

		private static readonly IntPtr NativeFieldInfoPtr__locomotiveService;

		private static readonly IntPtr NativeFieldInfoPtr__officersController;

		private static readonly IntPtr NativeFieldInfoPtr__pauseMenuController;

		private static readonly IntPtr NativeFieldInfoPtr__playerInput;

		private static readonly IntPtr NativeFieldInfoPtr__footerPresenterFactory;

		private static readonly IntPtr NativeFieldInfoPtr__profileController;

		private static readonly IntPtr NativeFieldInfoPtr__rightHandPanelHeaderController;

		private static readonly IntPtr NativeFieldInfoPtr__runtimeInputHandler;

		private static readonly IntPtr NativeFieldInfoPtr__tutorialPopupController;

		private static readonly IntPtr NativeFieldInfoPtr__redrawService;

		private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;

		private static readonly IntPtr NativeFieldInfoPtr__footerPresenter;

		private static readonly IntPtr NativeFieldInfoPtr__disposables;

		private static readonly IntPtr NativeFieldInfoPtr__dockedDisposable;

		/// <summary>
		/// Handle of the native constructor; in this class only the public constructor invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICharacterObservable_ICharacterProgressionController_ICharacterService_IChartController_IGameState_IHoldController_IJournalController_ILocomotiveService_IOfficersController_IPauseMenuController_IPlayerInput_IPresenterFactory_1_IFooterPresenter_IProfileController_IRightHandPanelHeaderController_IRuntimeInputHandler_ITutorialPopupController_IUIRedrawService_IWellKnownQualityProvider_0;

		/// <summary>
		/// Invoked directly by the panel wrapper, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_KeyPanelOpen_Private_Void_Action_0;

		/// <summary>
		/// Starting point for the per-call virtual lookup, not invoked as is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DisplayFooter_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTutorialButton_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMechanicalProblemsChanged_Private_Void_CharacterQPossession_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGamepadEnabledOrDisabled_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturningFromLegacyCheck_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisplayProgressionAfterLegacy_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideFooterObject_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowFooterObject_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SoftHideFooter_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupTriggerBind_Private_Void_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisposeOfObservables_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChartNotificationAdd_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChartNotificationSet_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_2_Private_Void_ControlVelocity_0;

		private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_3_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_5_Private_Void_ControlVelocity_0;

		private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_6_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_8_Private_Void_ControlVelocity_0;

		private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_9_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_10_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_12_Private_Void_ControlVelocity_0;

		private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_13_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_15_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_16_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_17_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ReturningFromLegacyCheck_b__27_0_Private_Void_Boolean_0;

		/// <summary>
		/// Proxy for a nested native helper class that holds static delegate slots and the native
		/// methods those delegates can target. Its members use the same forwarding pattern as the
		/// outer class, with static slots read through the runtime instead of an object offset.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Controllers.FooterController/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor,
			/// rethrowing any native exception.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(FooterController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards a ControlVelocity to a native method that returns bool, matching the
			/// signature of the Func&lt;ControlVelocity, bool&gt; slots below.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _DisplayFooter_b__23_1(ControlVelocity x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(x);
				// The runtime returns the bool result as a pointer to a boxed object.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FooterController.__c.NativeMethodInfoPtr__DisplayFooter_b__23_1_Internal_Boolean_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the raw value, which is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			/// <summary>
			/// Same ControlVelocity-to-bool forwarding as the member above, bound to its own native
			/// handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _DisplayFooter_b__23_4(ControlVelocity x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FooterController.__c.NativeMethodInfoPtr__DisplayFooter_b__23_4_Internal_Boolean_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			/// <summary>
			/// Another ControlVelocity-to-bool forward; the result is unboxed the same way.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _DisplayFooter_b__23_7(ControlVelocity x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FooterController.__c.NativeMethodInfoPtr__DisplayFooter_b__23_7_Internal_Boolean_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			/// <summary>
			/// Last ControlVelocity-to-bool forward in this helper, through its own handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _DisplayFooter_b__23_11(ControlVelocity x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FooterController.__c.NativeMethodInfoPtr__DisplayFooter_b__23_11_Internal_Boolean_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			/// <summary>
			/// Resolves the nested class under the outer class pointer, so the outer class must
			/// already be resolved; the static field and method handles follow.
			/// </summary>
			static __c()
			{
				// The nested lookup uses the native name of the inner class, not the proxy's C#
				// name.
				Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr);
				// Static field handles; their values are read and written through the runtime's
				// static field calls, not through an object offset.
				FooterController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr, "<>9");
				FooterController.__c.NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr, "<>9__23_1");
				FooterController.__c.NativeFieldInfoPtr___9__23_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr, "<>9__23_4");
				FooterController.__c.NativeFieldInfoPtr___9__23_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr, "<>9__23_7");
				FooterController.__c.NativeFieldInfoPtr___9__23_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr, "<>9__23_11");
				FooterController.__c.NativeFieldInfoPtr___9__23_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr, "<>9__23_14");
				FooterController.__c.NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr, "<>9__32_0");
				FooterController.__c.NativeFieldInfoPtr___9__32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr, "<>9__32_2");
				// Method handles are again found by token, giving one handle per native method of
				// the helper.
				FooterController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr, 100679941);
				FooterController.__c.NativeMethodInfoPtr__DisplayFooter_b__23_1_Internal_Boolean_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr, 100679942);
				FooterController.__c.NativeMethodInfoPtr__DisplayFooter_b__23_4_Internal_Boolean_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr, 100679943);
				FooterController.__c.NativeMethodInfoPtr__DisplayFooter_b__23_7_Internal_Boolean_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr, 100679944);
				FooterController.__c.NativeMethodInfoPtr__DisplayFooter_b__23_11_Internal_Boolean_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr, 100679945);
				FooterController.__c.NativeMethodInfoPtr__DisplayFooter_b__23_14_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr, 100679946);
				FooterController.__c.NativeMethodInfoPtr__SetupTriggerBind_b__32_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr, 100679947);
				FooterController.__c.NativeMethodInfoPtr__SetupTriggerBind_b__32_2_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr, 100679948);
			}

			/// <summary>
			/// Wraps an existing native helper instance without running any native construction.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FooterController.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads a static slot holding an instance of this helper class; a zero slot yields
			/// null.
			/// </summary>
			public static unsafe FooterController.__c __9
			{
				get
				{
					IntPtr fieldValue;
					// Copies the slot's value into the local through its address.
					IL2CPP.il2cpp_field_static_get_value(FooterController.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
					IntPtr objectPointer = fieldValue;
					FooterController.__c result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new FooterController.__c(objectPointer);
					}
					return result;
				}
				// The setter does not check the value; a null instance stores a zero pointer.
				set
				{
					// Writes the value's native pointer into the static slot through the runtime
					// call.
					IL2CPP.il2cpp_field_static_set_value(FooterController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot of type Func&lt;ControlVelocity, bool&gt;; an empty slot reads
			/// as null, and each read makes a new delegate proxy over the stored native delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ControlVelocity, bool> __9__23_1
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FooterController.__c.NativeFieldInfoPtr___9__23_1, (void*)(&fieldValue));
					IntPtr objectPointer = fieldValue;
					Il2CppSystem.Func<ControlVelocity, bool> result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<ControlVelocity, bool>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FooterController.__c.NativeFieldInfoPtr___9__23_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Func&lt;ControlVelocity, bool&gt; slot, read and written the same way.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ControlVelocity, bool> __9__23_4
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FooterController.__c.NativeFieldInfoPtr___9__23_4, (void*)(&fieldValue));
					IntPtr objectPointer = fieldValue;
					Il2CppSystem.Func<ControlVelocity, bool> result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<ControlVelocity, bool>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FooterController.__c.NativeFieldInfoPtr___9__23_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Third Func&lt;ControlVelocity, bool&gt; slot; its number matches one of the
			/// ControlVelocity-to-bool methods above.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ControlVelocity, bool> __9__23_7
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FooterController.__c.NativeFieldInfoPtr___9__23_7, (void*)(&fieldValue));
					IntPtr objectPointer = fieldValue;
					Il2CppSystem.Func<ControlVelocity, bool> result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<ControlVelocity, bool>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FooterController.__c.NativeFieldInfoPtr___9__23_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Fourth Func&lt;ControlVelocity, bool&gt; slot, with the same null handling on read.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ControlVelocity, bool> __9__23_11
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FooterController.__c.NativeFieldInfoPtr___9__23_11, (void*)(&fieldValue));
					IntPtr objectPointer = fieldValue;
					Il2CppSystem.Func<ControlVelocity, bool> result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<ControlVelocity, bool>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FooterController.__c.NativeFieldInfoPtr___9__23_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;bool, bool&gt; slot; its signature and number match the bool-to-bool native
			/// handle resolved in the static constructor.
			/// </summary>
			public static unsafe Il2CppSystem.Func<bool, bool> __9__23_14
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FooterController.__c.NativeFieldInfoPtr___9__23_14, (void*)(&fieldValue));
					IntPtr objectPointer = fieldValue;
					Il2CppSystem.Func<bool, bool> result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<bool, bool>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FooterController.__c.NativeFieldInfoPtr___9__23_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool-to-bool slot whose number matches one of the two bool-to-bool handles resolved
			/// under the trigger-binding name.
			/// </summary>
			public static unsafe Il2CppSystem.Func<bool, bool> __9__32_0
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FooterController.__c.NativeFieldInfoPtr___9__32_0, (void*)(&fieldValue));
					IntPtr objectPointer = fieldValue;
					Il2CppSystem.Func<bool, bool> result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<bool, bool>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FooterController.__c.NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The other bool-to-bool slot tied by number to a trigger-binding handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<bool, bool> __9__32_2
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FooterController.__c.NativeFieldInfoPtr___9__32_2, (void*)(&fieldValue));
					IntPtr objectPointer = fieldValue;
					Il2CppSystem.Func<bool, bool> result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<bool, bool>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FooterController.__c.NativeFieldInfoPtr___9__32_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle of the static instance slot; each static slot handle below is used only by
			/// its matching property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__23_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__23_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__23_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__23_11;

			private static readonly IntPtr NativeFieldInfoPtr___9__23_14;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_2;

			/// <summary>
			/// Handle of the helper's native constructor, invoked only by its parameterless proxy
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_1_Internal_Boolean_ControlVelocity_0;

			private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_4_Internal_Boolean_ControlVelocity_0;

			private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_7_Internal_Boolean_ControlVelocity_0;

			private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_11_Internal_Boolean_ControlVelocity_0;

			private static readonly IntPtr NativeMethodInfoPtr__DisplayFooter_b__23_14_Internal_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetupTriggerBind_b__32_0_Internal_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetupTriggerBind_b__32_2_Internal_Boolean_Boolean_0;
		}

		/// <summary>
		/// Proxy for a second nested native class that carries a single button field and two native
		/// methods taking a bool.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Controllers.FooterController/<>c__DisplayClass32_0")]
		public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FooterController.__c__DisplayClass32_0>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(FooterController.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same resolution order as the outer class: nested class first, then its one field and
			/// three methods.
			/// </summary>
			static __c__DisplayClass32_0()
			{
				Il2CppClassPointerStore<FooterController.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FooterController>.NativeClassPtr, "<>c__DisplayClass32_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FooterController.__c__DisplayClass32_0>.NativeClassPtr);
				FooterController.__c__DisplayClass32_0.NativeFieldInfoPtr_footerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterController.__c__DisplayClass32_0>.NativeClassPtr, "footerButton");
				FooterController.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController.__c__DisplayClass32_0>.NativeClassPtr, 100679949);
				FooterController.__c__DisplayClass32_0.NativeMethodInfoPtr__SetupTriggerBind_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController.__c__DisplayClass32_0>.NativeClassPtr, 100679950);
				FooterController.__c__DisplayClass32_0.NativeMethodInfoPtr__SetupTriggerBind_b__3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterController.__c__DisplayClass32_0>.NativeClassPtr, 100679951);
			}

			/// <summary>
			/// Wraps an existing native instance of this holder without constructing it.
			/// </summary>
			public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FooterController.__c__DisplayClass32_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the button slot straight from the computed address, without a temporary, but
			/// with the same null handling; the setter stores through the write barrier.
			/// </summary>
			public unsafe Button footerButton
			{
				get
				{
					// Offset lookup, address arithmetic and pointer load happen in one expression.
					IntPtr objectPointer = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterController.__c__DisplayClass32_0.NativeFieldInfoPtr_footerButton));
					Button result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Button(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FooterController.__c__DisplayClass32_0.NativeFieldInfoPtr_footerButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle of the button field, read on every access to locate the slot.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_footerButton;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetupTriggerBind_b__1_Internal_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetupTriggerBind_b__3_Internal_Void_Boolean_0;
		}
	}
}
