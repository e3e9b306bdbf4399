/*
 * Exposes a native IL2CPP interface type to managed code as a wrapper class that forwards each
 * call into the game runtime. A static constructor first looks up the native class by assembly,
 * namespace and name. It then resolves one method-info handle per interface member from that
 * class, and the wrapper methods read those handles. Each call resolves the interface method
 * against the native object behind this wrapper and invokes it with an array of argument pointers.
 * Any native exception left in the out slot is turned into a managed exception. Controllers are
 * passed in as native pointers, and the one list-returning member wraps its result pointer in a
 * new managed object.
 */
namespace Skyless.Assets.Code.Skyless.Game.Services
{
	public partial class IUIRedrawService : UnhollowerBaseLib.Il2CppObjectBase
	{
		/// <summary>
		/// Method-info handle for the interface member that takes a single Boolean. Like every
		/// handle field here, it is zero until the static constructor assigns it and is read-only
		/// afterwards.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RedrawAfterEquipmentChange_Public_Abstract_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// These handles identify interface members, not implementations, so
		/// il2cpp_object_get_virtual_method must map each one to the receiving object's own method
		/// before it can be invoked.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RedrawAfterShopTransaction_Public_Abstract_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_RedrawAfterBankTransfer_Public_Abstract_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_RedrawAfterJettison_Public_Abstract_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_RedrawAfterLocomotivePurchase_Public_Abstract_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_RedrawAtStoryletEnd_Public_Abstract_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_RedrawAfterBazaarTransaction_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Handles for the Assign members belong to methods with one object parameter, and their
		/// wrappers pass that object as a single pointer slot.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_AssignShop_Public_Abstract_Virtual_New_Void_IShopController_0;

		private static readonly nint NativeMethodInfoPtr_AssignHold_Public_Abstract_Virtual_New_Void_IHoldController_0;

		private static readonly nint NativeMethodInfoPtr_AssignPossessions_Public_Abstract_Virtual_New_Void_IPossessionsController_0;

		private static readonly nint NativeMethodInfoPtr_AssignStoryletController_Public_Abstract_Virtual_New_Void_IStoryletController_0;

		private static readonly nint NativeMethodInfoPtr_AssignShipyardController_Public_Abstract_Virtual_New_Void_IShipyardController_0;

		private static readonly nint NativeMethodInfoPtr_AssignBankController_Public_Abstract_Virtual_New_Void_IBankController_0;

		private static readonly nint NativeMethodInfoPtr_AssignBazaarController_Public_Abstract_Virtual_New_Void_IBazaarController_0;

		private static readonly nint NativeMethodInfoPtr_AssignJournalController_Public_Abstract_Virtual_New_Void_IJournalController_0;

		private static readonly nint NativeMethodInfoPtr_AssignOfficersController_Public_Abstract_Virtual_New_Void_IOfficersController_0;

		private static readonly nint NativeMethodInfoPtr_AssignProfileController_Public_Abstract_Virtual_New_Void_IProfileController_0;

		/// <summary>
		/// Handle for the interface member with five Boolean parameters.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_PortIndexOpened_Public_Abstract_Virtual_New_Void_Boolean_Boolean_Boolean_Boolean_Boolean_0;

		/// <summary>
		/// Handle for the only member here with a return value, which is a native list pointer that
		/// ReturnUnslottedEquipment wraps.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ReturnUnslottedEquipment_Public_Abstract_Virtual_New_IList_1_IEquipment_0;

		/// <summary>
		/// Calls the receiving object's implementation of the parameterless shop-transaction
		/// redraw. Dispatch is by runtime class: the interface handle is resolved on every call
		/// against the actual native object, so each implementing class runs its own override.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void RedrawAfterShopTransaction()
		{
			// The converted pointer is discarded, so this line contributes only whatever the
			// conversion does by itself. It runs before any native work, and the same NotNull
			// conversion is repeated as the instance argument below.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception pointer. It starts at zero, so
			// RaiseExceptionIfNecessary finds zero when the invoked method finishes without
			// throwing.
			nint exc = default;
			// The native method takes no parameters, so no argument array is allocated and a null
			// pointer is passed as the argument list.
			void** ptr = null;
			// The inner call finds the implementation of the interface method on this object's
			// native class. The outer call then invokes it with this object as the instance. Its
			// return value is ignored because the method is void.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUIRedrawService.NativeMethodInfoPtr_RedrawAfterShopTransaction_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Runs after the invoke returns, and a nonzero exc is raised as a managed exception.
			// Without this line, a native failure would look to the caller like a normal return.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same sequence as RedrawAfterShopTransaction with a different handle. Every call costs
		/// one virtual-method lookup plus one runtime invoke, because the resolved method is not
		/// cached.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void RedrawAfterBankTransfer()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** ptr = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUIRedrawService.NativeMethodInfoPtr_RedrawAfterBankTransfer_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless redraw forwarded the same way. The check, lookup, invoke and exception
		/// step must stay in this order, because the exception test reads exc only after the invoke
		/// has written it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void RedrawAfterJettison()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** ptr = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUIRedrawService.NativeMethodInfoPtr_RedrawAfterJettison_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless redraw using the handle resolved for the locomotive-purchase member.
		/// Pairing the wrong handle here would invoke another interface member without any
		/// managed-side error.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void RedrawAfterLocomotivePurchase()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** ptr = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUIRedrawService.NativeMethodInfoPtr_RedrawAfterLocomotivePurchase_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless redraw using the storylet-end handle, with a null argument list like the
		/// other void redraws.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void RedrawAtStoryletEnd()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** ptr = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUIRedrawService.NativeMethodInfoPtr_RedrawAtStoryletEnd_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless redraw using the bazaar handle. If the static constructor had left this
		/// handle at zero, the virtual lookup would receive an empty method handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void RedrawAfterBazaarTransaction()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** ptr = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUIRedrawService.NativeMethodInfoPtr_RedrawAfterBazaarTransaction_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a shop controller to the receiving object's native implementation. The argument
		/// is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for this,
		/// so the receiver and the parameter go through different conversions.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void AssignShop(global::Skyless.Assets.Code.Skyless.UI.Controllers.IShopController shopController)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// One slot per parameter, in declaration order. For a reference-type argument, the
			// slot holds the native object pointer itself rather than a pointer to it. The array
			// lives in this method's stack frame, which stays valid because the invoke finishes
			// before the method returns.
			void** ptr = stackalloc void*[1]
			{
				(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(shopController)
			};
			// The runtime reads the controller pointer from slot 0 of the array built above and
			// passes it as the method's only argument.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUIRedrawService.NativeMethodInfoPtr_AssignShop_Public_Abstract_Virtual_New_Void_IShopController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands a hold controller to the native implementation, using the same one-slot argument
		/// layout as AssignShop.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void AssignHold(global::Skyless.Assets.Code.Skyless.UI.Controllers.IHoldController holdController)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** ptr = stackalloc void*[1]
			{
				(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(holdController)
			};
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUIRedrawService.NativeMethodInfoPtr_AssignHold_Public_Abstract_Virtual_New_Void_IHoldController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a possessions controller; only the parameter's wrapper type and the handle differ
		/// from the other Assign wrappers.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void AssignPossessions(global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPossessionsController posController)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** ptr = stackalloc void*[1]
			{
				(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(posController)
			};
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUIRedrawService.NativeMethodInfoPtr_AssignPossessions_Public_Abstract_Virtual_New_Void_IPossessionsController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a storylet controller through a one-slot argument array to the receiving object's
		/// implementation.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void AssignStoryletController(global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController storyletController)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** ptr = stackalloc void*[1]
			{
				(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(storyletController)
			};
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUIRedrawService.NativeMethodInfoPtr_AssignStoryletController_Public_Abstract_Virtual_New_Void_IStoryletController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a shipyard controller. The wrapper returns nothing, so any effect of the
		/// assignment is visible only through later calls on the native object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void AssignShipyardController(global::Skyless.Assets.Code.Skyless.UI.Controllers.IShipyardController shipyardController)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** ptr = stackalloc void*[1]
			{
				(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(shipyardController)
			};
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUIRedrawService.NativeMethodInfoPtr_AssignShipyardController_Public_Abstract_Virtual_New_Void_IShipyardController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a bank controller by native pointer, with the exception check after the invoke as
		/// in every wrapper here.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void AssignBankController(global::Skyless.Assets.Code.Skyless.UI.Controllers.IBankController bankController)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** ptr = stackalloc void*[1]
			{
				(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bankController)
			};
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUIRedrawService.NativeMethodInfoPtr_AssignBankController_Public_Abstract_Virtual_New_Void_IBankController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a bazaar controller. The native call is synchronous, so the stack-allocated
		/// argument slot is still alive while the runtime reads it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void AssignBazaarController(global::Skyless.Assets.Code.Skyless.UI.Controllers.IBazaarController bazaarController)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** ptr = stackalloc void*[1]
			{
				(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bazaarController)
			};
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUIRedrawService.NativeMethodInfoPtr_AssignBazaarController_Public_Abstract_Virtual_New_Void_IBazaarController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a journal controller by native pointer to the implementation found for this
		/// object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void AssignJournalController(global::Skyless.Assets.Code.Skyless.UI.Interfaces.IJournalController journalController)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** ptr = stackalloc void*[1]
			{
				(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(journalController)
			};
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUIRedrawService.NativeMethodInfoPtr_AssignJournalController_Public_Abstract_Virtual_New_Void_IJournalController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes an officers controller; the slot order must match the native signature, which
		/// here has one parameter.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void AssignOfficersController(global::Skyless.Assets.Code.Skyless.UI.Interfaces.IOfficersController officersController)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** ptr = stackalloc void*[1]
			{
				(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(officersController)
			};
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUIRedrawService.NativeMethodInfoPtr_AssignOfficersController_Public_Abstract_Virtual_New_Void_IOfficersController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a profile controller, the last of the Assign wrappers and the last one-argument
		/// forwarder in this class.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void AssignProfileController(global::Skyless.Assets.Code.Skyless.UI.Interfaces.IProfileController profileController)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** ptr = stackalloc void*[1]
			{
				(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(profileController)
			};
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUIRedrawService.NativeMethodInfoPtr_AssignProfileController_Public_Abstract_Virtual_New_Void_IProfileController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the receiving object's list of unslotted equipment as a managed wrapper around
		/// the native list. For example, a native result of 0 gives null. Any nonzero pointer gives
		/// a new wrapper, so two calls that yield the same native list still return distinct
		/// managed objects, and reference equality between them is false.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment> ReturnUnslottedEquipment()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** ptr = null;
			// Unlike the void wrappers, this keeps the invoke's return value, which is the native
			// object pointer of the returned list.
			nint obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IUIRedrawService.NativeMethodInfoPtr_ReturnUnslottedEquipment_Public_Abstract_Virtual_New_IList_1_IEquipment_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return obj == 0 ? null : new Il2CppSystem.Collections.Generic.IList<global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment>(obj);
		}

		/// <summary>
		/// Runs once before the class's static members are first used, so each wrapper can read its
		/// handle without checking. The class pointer must be set first, because every
		/// GetIl2CppMethodByToken call below reads it from the shared per-type store.
		/// </summary>
		static IUIRedrawService()
		{
			// The lookup uses the assembly file, namespace and type name strings. The result goes
			// into the generic pointer store keyed by this wrapper type, where the method lookups
			// and the Il2CppType property read it.
			UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IUIRedrawService");
			// Each number is a metadata token resolved within the class just found. The tokens
			// here rise by one for each field, in declaration order, so each field must stay
			// paired with its own token when members are added or reordered.
			NativeMethodInfoPtr_RedrawAfterEquipmentChange_Public_Abstract_Virtual_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671769);
			NativeMethodInfoPtr_RedrawAfterShopTransaction_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671770);
			NativeMethodInfoPtr_RedrawAfterBankTransfer_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671771);
			NativeMethodInfoPtr_RedrawAfterJettison_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671772);
			NativeMethodInfoPtr_RedrawAfterLocomotivePurchase_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671773);
			NativeMethodInfoPtr_RedrawAtStoryletEnd_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671774);
			NativeMethodInfoPtr_RedrawAfterBazaarTransaction_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671775);
			NativeMethodInfoPtr_AssignShop_Public_Abstract_Virtual_New_Void_IShopController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671776);
			NativeMethodInfoPtr_AssignHold_Public_Abstract_Virtual_New_Void_IHoldController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671777);
			NativeMethodInfoPtr_AssignPossessions_Public_Abstract_Virtual_New_Void_IPossessionsController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671778);
			NativeMethodInfoPtr_AssignStoryletController_Public_Abstract_Virtual_New_Void_IStoryletController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671779);
			NativeMethodInfoPtr_AssignShipyardController_Public_Abstract_Virtual_New_Void_IShipyardController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671780);
			NativeMethodInfoPtr_AssignBankController_Public_Abstract_Virtual_New_Void_IBankController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671781);
			NativeMethodInfoPtr_AssignBazaarController_Public_Abstract_Virtual_New_Void_IBazaarController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671782);
			NativeMethodInfoPtr_AssignJournalController_Public_Abstract_Virtual_New_Void_IJournalController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671783);
			NativeMethodInfoPtr_AssignOfficersController_Public_Abstract_Virtual_New_Void_IOfficersController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671784);
			NativeMethodInfoPtr_AssignProfileController_Public_Abstract_Virtual_New_Void_IProfileController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671785);
			NativeMethodInfoPtr_PortIndexOpened_Public_Abstract_Virtual_New_Void_Boolean_Boolean_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671786);
			NativeMethodInfoPtr_ReturnUnslottedEquipment_Public_Abstract_Virtual_New_IList_1_IEquipment_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr, 100671787);
		}

		/// <summary>
		/// Wraps an existing native object pointer without creating a native object. The base class
		/// keeps the pointer that every wrapper method converts back before invoking.
		/// </summary>
		public IUIRedrawService(nint a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the class pointer stored by the static constructor.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to a native type handle and then to an
				// Il2CppSystem.Type. Each read repeats both calls instead of caching the result.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IUIRedrawService>.NativeClassPtr));
			}
		}
	}
}
