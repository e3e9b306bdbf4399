/*
 * Exposes a managed wrapper over a native IL2CPP class, so C# code can construct it, call its
 * methods and read or write its ten controller fields. Each method follows one path: it turns this
 * wrapper and any argument into native object pointers, hands them with a cached method-info
 * pointer to il2cpp_runtime_invoke, and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. The static constructor must fill the cached class,
 * field and method pointers before any of this works, and C# runs it before the type is first
 * used. The Assign, RedrawAfter and ReturnUnslottedEquipment calls resolve their target through
 * il2cpp_object_get_virtual_method, while the plain ...Redraw calls invoke their cached pointer
 * directly. The field properties skip method calls entirely and read or write native memory at
 * offsets IL2CPP reports.
 */
namespace Skyless.Assets.Code.Skyless.Game.Services {
    /// <summary>
    /// Declares no instance fields of its own, only static cached pointers and properties over
    /// native memory, so each instance is just a handle to a native object held by the
    /// Il2CppSystem.Object base; two wrappers built over the same pointer read and write the same
    /// native fields.
    /// </summary>
    public class UIRedrawService : Il2CppSystem.Object {
        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor. The chained
        /// this(IntPtr) call allocates with il2cpp_object_new, using the class pointer the static
        /// constructor stored, so the wrapper is bound to the new object before this body runs; the
        /// body then invokes the native .ctor on that same object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
        public unsafe UIRedrawService() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr)) {
            // Receives a pointer to a native exception object if the invoked code throws; it stays
            // zero when the call completes normally.
            System.IntPtr exception = default(System.IntPtr);
            // Passes a null argument array because the native constructor takes no parameters, and
            // uses the cached method pointer directly since a constructor is never chosen by
            // virtual dispatch.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIRedrawService.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            // A non-zero exception pointer becomes a managed exception here, so a failure inside
            // the native constructor propagates to whoever wrote new UIRedrawService().
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards a shop controller to the native AssignShop. This wrapper keeps no reference of
        /// its own; whatever the native method does with the controller lives on the native object,
        /// and the _shopController property below reads that field straight from native memory.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        public unsafe void AssignShop(global::Skyless.Assets.Code.Skyless.UI.Controllers.IShopController shopController) {
            // The result is discarded, so this line serves only as the not-null check on this
            // wrapper's own pointer, run before any argument is marshalled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // One stack slot per native parameter. Stack memory is released when the method
            // returns, which suits il2cpp_runtime_invoke because the call reads the slots and
            // finishes before returning.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The argument goes through Il2CppObjectBaseToPtr rather than the NotNull variant used
            // for this, so the code here places no not-null demand on the controller it passes on.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(shopController);
            // Resolves the override for this object's runtime class through
            // il2cpp_object_get_virtual_method before invoking, so a native subclass that
            // overrides AssignShop runs its own version instead of the method the cached pointer
            // names.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIRedrawService.NativeMethodInfoPtr_AssignShop_Public_Virtual_Final_New_Void_IShopController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Converts a native exception into a managed one; without this line a failing native
            // call would return as if it had succeeded.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same marshalling path as AssignShop, with a hold controller as the single argument. The
        /// cached pointer handed to il2cpp_object_get_virtual_method is the only thing that decides
        /// which native method runs, so when copying this pattern the pointer must be the one
        /// resolved for AssignHold.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
        public unsafe void AssignHold(global::Skyless.Assets.Code.Skyless.UI.Controllers.IHoldController holdController) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The controller's native pointer fills the only argument slot, matching the single
            // parameter of the native method.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(holdController);
            // Virtual lookup and invocation happen in one expression; the object pointer is read
            // twice, once to find the method for its class and once as the call's target.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIRedrawService.NativeMethodInfoPtr_AssignHold_Public_Virtual_Final_New_Void_IHoldController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a possessions controller, typed from the UI.Interfaces namespace rather than
        /// UI.Controllers, to the native AssignPossessions through the same one-slot argument array
        /// and virtual dispatch used by the other Assign methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void AssignPossessions(global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPossessionsController possessionsController) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Argument marshalling for the possessions controller; the wrapper object itself is
            // not kept, only its native pointer is passed on.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(possessionsController);
            // Any exception raised by the native method is written into exception rather than
            // thrown across the native boundary, and is rethrown on the next line.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIRedrawService.NativeMethodInfoPtr_AssignPossessions_Public_Virtual_Final_New_Void_IPossessionsController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a storylet controller to the native AssignStoryletController. Like the others
        /// it returns nothing, so the only visible effect from managed code is through the native
        /// object's state, for example the _storyletController property.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void AssignStoryletController(global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController storyletController) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(storyletController);
            // Virtual dispatch means the method actually invoked depends on the runtime class of
            // the native object, not on this wrapper's declared type.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIRedrawService.NativeMethodInfoPtr_AssignStoryletController_Public_Virtual_Final_New_Void_IStoryletController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a shipyard controller to the native AssignShipyardController with one argument
        /// slot; the call order relative to the other Assign methods is not enforced by anything
        /// here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void AssignShipyardController(global::Skyless.Assets.Code.Skyless.UI.Controllers.IShipyardController shipyardController) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(shipyardController);
            // Dispatch and exception capture follow the same pattern as every other Assign method,
            // differing only in the cached method pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIRedrawService.NativeMethodInfoPtr_AssignShipyardController_Public_Virtual_Final_New_Void_IShipyardController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a bank controller to the native AssignBankController; after it returns, the
        /// native _bankController field can be read through the matching property.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void AssignBankController(global::Skyless.Assets.Code.Skyless.UI.Controllers.IBankController bankController) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bankController);
            // The method pointer named after AssignBankController selects the native target; the
            // argument array carries the single controller pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIRedrawService.NativeMethodInfoPtr_AssignBankController_Public_Virtual_Final_New_Void_IBankController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a bazaar controller to the native AssignBazaarController, using the same
        /// argument marshalling, virtual dispatch and exception rethrow as the other Assign
        /// methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe void AssignBazaarController(global::Skyless.Assets.Code.Skyless.UI.Controllers.IBazaarController bazaarController) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bazaarController);
            // Both the target object and the argument are passed as raw native pointers; no
            // managed reference to the bazaar controller survives the call in this wrapper.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIRedrawService.NativeMethodInfoPtr_AssignBazaarController_Public_Virtual_Final_New_Void_IBazaarController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a journal controller, typed from the UI.Interfaces namespace, to the native
        /// AssignJournalController.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void AssignJournalController(global::Skyless.Assets.Code.Skyless.UI.Interfaces.IJournalController journalController) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(journalController);
            // As in every Assign method, a native exception is captured here and rethrown only
            // after the call returns.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIRedrawService.NativeMethodInfoPtr_AssignJournalController_Public_Virtual_Final_New_Void_IJournalController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards an officers controller to the native AssignOfficersController through one
        /// stack-allocated argument slot.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void AssignOfficersController(global::Skyless.Assets.Code.Skyless.UI.Interfaces.IOfficersController officersController) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(officersController);
            // The virtual lookup is repeated on every call rather than cached, so a change in the
            // object's runtime class is not possible to miss, at the cost of one lookup per
            // invocation.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIRedrawService.NativeMethodInfoPtr_AssignOfficersController_Public_Virtual_Final_New_Void_IOfficersController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a profile controller to the native AssignProfileController; it is the last of
        /// the ten Assign methods, one for each controller field declared below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
        public unsafe void AssignProfileController(global::Skyless.Assets.Code.Skyless.UI.Interfaces.IProfileController profileController) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(profileController);
            // Invokes the resolved override with the profile controller pointer as its only
            // argument.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIRedrawService.NativeMethodInfoPtr_AssignProfileController_Public_Virtual_Final_New_Void_IProfileController_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Asks the native object to redraw after a shop transaction. It takes and returns nothing,
        /// so every input the native method uses must already be held by the native object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112105, XrefRangeEnd = 112111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void RedrawAfterShopTransaction() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // Passes (void**) null because the native method has no parameters; dispatch is still
            // virtual, as with the Assign methods.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIRedrawService.NativeMethodInfoPtr_RedrawAfterShopTransaction_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            // Rethrows any exception raised while the native redraw ran.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Triggers the native redraw that follows a bank transfer, with no arguments and virtual
        /// dispatch.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112111, XrefRangeEnd = 112115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void RedrawAfterBankTransfer() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // Same call shape as RedrawAfterShopTransaction; only the cached method pointer
            // differs.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIRedrawService.NativeMethodInfoPtr_RedrawAfterBankTransfer_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Triggers the native redraw that follows a jettison, with no arguments and virtual
        /// dispatch.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112115, XrefRangeEnd = 112123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void RedrawAfterJettison() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // The virtual method is looked up for this object's runtime class and invoked on the
            // same object pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIRedrawService.NativeMethodInfoPtr_RedrawAfterJettison_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Triggers the native redraw that follows a locomotive purchase, with no arguments and
        /// virtual dispatch.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112123, XrefRangeEnd = 112127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void RedrawAfterLocomotivePurchase() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // No argument array is built since the native method takes no parameters.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIRedrawService.NativeMethodInfoPtr_RedrawAfterLocomotivePurchase_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Triggers the native redraw run when a storylet ends, with no arguments and virtual
        /// dispatch.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112127, XrefRangeEnd = 112137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void RedrawAtStoryletEnd() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // Invocation and exception capture match the other RedrawAfter methods.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIRedrawService.NativeMethodInfoPtr_RedrawAtStoryletEnd_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Triggers the native redraw that follows a bazaar transaction, with no arguments and
        /// virtual dispatch.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112137, XrefRangeEnd = 112139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void RedrawAfterBazaarTransaction() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIRedrawService.NativeMethodInfoPtr_RedrawAfterBazaarTransaction_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native possessions redraw. Unlike the RedrawAfter methods it passes its cached
        /// pointer straight to il2cpp_runtime_invoke without il2cpp_object_get_virtual_method, so
        /// exactly the method that pointer names runs, whatever the object's runtime class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112145, XrefRangeEnd = 112147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void PossessionsRedraw() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // Direct invocation: the method pointer is used as stored, with this as target and no
            // arguments.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIRedrawService.NativeMethodInfoPtr_PossessionsRedraw_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native shop redraw by direct invocation of its cached pointer, bypassing
        /// virtual lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112147, XrefRangeEnd = 112149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void ShopRedraw() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // No virtual lookup here, so an override in a native subclass would not be reached
            // through this call.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIRedrawService.NativeMethodInfoPtr_ShopRedraw_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native shipyard redraw by direct invocation, with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112149, XrefRangeEnd = 112151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void ShipyardRedraw() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIRedrawService.NativeMethodInfoPtr_ShipyardRedraw_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native shop currency redraw by direct invocation, with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112151, XrefRangeEnd = 112153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void ShopCurrencyRedraw() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIRedrawService.NativeMethodInfoPtr_ShopCurrencyRedraw_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native bank redraw by direct invocation, with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112153, XrefRangeEnd = 112155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void BankRedraw() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIRedrawService.NativeMethodInfoPtr_BankRedraw_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native journal redraw by direct invocation, with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112157, XrefRangeEnd = 112159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void JournalRedraw() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIRedrawService.NativeMethodInfoPtr_JournalRedraw_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native officers redraw by direct invocation, with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112159, XrefRangeEnd = 112161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void OfficersRedraw() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIRedrawService.NativeMethodInfoPtr_OfficersRedraw_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native profile redraw by direct invocation, with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112161, XrefRangeEnd = 112163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void ProfileRedraw() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIRedrawService.NativeMethodInfoPtr_ProfileRedraw_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native list of equipment reported as unslotted, wrapped in an Il2CppSystem
        /// IList, or null when the native method returns null. Callers must handle null, and each
        /// call builds a new wrapper object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112163, XrefRangeEnd = 112166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment> ReturnUnslottedEquipment() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // For a reference-type result, il2cpp_runtime_invoke returns the object pointer
            // itself, which is kept in ptr for wrapping.
            System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIRedrawService.NativeMethodInfoPtr_ReturnUnslottedEquipment_Public_Virtual_Final_New_IList_1_IEquipment_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            // The exception check comes before the result is used, so a failed call never produces
            // a wrapper around a meaningless pointer.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero stands for a native null, which is mapped to a C# null rather than wrapped.
            if (ptr != System.IntPtr.Zero) {
                // Wraps the returned pointer in a new managed list wrapper; reading it goes
                // through the same native-call mechanism as this class.
                return new Il2CppSystem.Collections.Generic.IList<global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment>(ptr);
            }
            return null;
        }
        
        /// <summary>
        /// Resolves every native handle the wrapper needs, once, before any member of the type
        /// runs. The class pointer is found by assembly, namespace and class name and stored first,
        /// since class initialisation, each field and method lookup below, and il2cpp_object_new in
        /// the constructor all read it.
        /// </summary>
        static UIRedrawService() {
            UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "UIRedrawService");
            // Runs the native class's own static initialisation so its statics are ready before
            // any method is invoked through the wrapper.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr);
            // Field handles are looked up by native field name; the properties later turn each
            // handle into a byte offset with il2cpp_field_get_offset on every access.
            UIRedrawService.NativeFieldInfoPtr__shopController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, "_shopController");
            UIRedrawService.NativeFieldInfoPtr__holdController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, "_holdController");
            UIRedrawService.NativeFieldInfoPtr__possessionsController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, "_possessionsController");
            UIRedrawService.NativeFieldInfoPtr__storyletController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, "_storyletController");
            UIRedrawService.NativeFieldInfoPtr__shipyardController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, "_shipyardController");
            UIRedrawService.NativeFieldInfoPtr__bankController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, "_bankController");
            UIRedrawService.NativeFieldInfoPtr__bazaarController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, "_bazaarController");
            UIRedrawService.NativeFieldInfoPtr__journalController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, "_journalController");
            UIRedrawService.NativeFieldInfoPtr__officersController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, "_officersController");
            UIRedrawService.NativeFieldInfoPtr__profileController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, "_profileController");
            // Method handles are found by metadata token rather than by name; the tokens run
            // consecutively, one higher per line, in the same order as the cached pointer fields
            // are declared.
            UIRedrawService.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672048);
            // Each Assign handle is stored under a name that records its signature, which is how
            // the wrapper methods above select the right one.
            UIRedrawService.NativeMethodInfoPtr_AssignShop_Public_Virtual_Final_New_Void_IShopController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672049);
            UIRedrawService.NativeMethodInfoPtr_AssignHold_Public_Virtual_Final_New_Void_IHoldController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672050);
            UIRedrawService.NativeMethodInfoPtr_AssignPossessions_Public_Virtual_Final_New_Void_IPossessionsController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672051);
            UIRedrawService.NativeMethodInfoPtr_AssignStoryletController_Public_Virtual_Final_New_Void_IStoryletController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672052);
            UIRedrawService.NativeMethodInfoPtr_AssignShipyardController_Public_Virtual_Final_New_Void_IShipyardController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672053);
            UIRedrawService.NativeMethodInfoPtr_AssignBankController_Public_Virtual_Final_New_Void_IBankController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672054);
            UIRedrawService.NativeMethodInfoPtr_AssignBazaarController_Public_Virtual_Final_New_Void_IBazaarController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672055);
            UIRedrawService.NativeMethodInfoPtr_AssignJournalController_Public_Virtual_Final_New_Void_IJournalController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672056);
            UIRedrawService.NativeMethodInfoPtr_AssignOfficersController_Public_Virtual_Final_New_Void_IOfficersController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672057);
            UIRedrawService.NativeMethodInfoPtr_AssignProfileController_Public_Virtual_Final_New_Void_IProfileController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672058);
            UIRedrawService.NativeMethodInfoPtr_RedrawAfterEquipmentChange_Public_Virtual_Final_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672059);
            // The RedrawAfter handles are used with virtual lookup by their wrapper methods, so
            // the token resolves the base declaration and the runtime class picks the override.
            UIRedrawService.NativeMethodInfoPtr_RedrawAfterShopTransaction_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672060);
            UIRedrawService.NativeMethodInfoPtr_RedrawAfterBankTransfer_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672061);
            UIRedrawService.NativeMethodInfoPtr_RedrawAfterJettison_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672062);
            UIRedrawService.NativeMethodInfoPtr_RedrawAfterLocomotivePurchase_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672063);
            UIRedrawService.NativeMethodInfoPtr_RedrawAtStoryletEnd_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672064);
            UIRedrawService.NativeMethodInfoPtr_RedrawAfterBazaarTransaction_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672065);
            UIRedrawService.NativeMethodInfoPtr_PortIndexOpened_Public_Virtual_Final_New_Void_Boolean_Boolean_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672066);
            // The plain Redraw handles are invoked directly by their wrapper methods, so the
            // method each token resolves is exactly the one that runs.
            UIRedrawService.NativeMethodInfoPtr_PossessionsRedraw_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672067);
            UIRedrawService.NativeMethodInfoPtr_ShopRedraw_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672068);
            UIRedrawService.NativeMethodInfoPtr_ShipyardRedraw_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672069);
            UIRedrawService.NativeMethodInfoPtr_ShopCurrencyRedraw_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672070);
            UIRedrawService.NativeMethodInfoPtr_BankRedraw_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672071);
            UIRedrawService.NativeMethodInfoPtr_HoldRedraw_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672072);
            UIRedrawService.NativeMethodInfoPtr_JournalRedraw_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672073);
            UIRedrawService.NativeMethodInfoPtr_OfficersRedraw_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672074);
            UIRedrawService.NativeMethodInfoPtr_ProfileRedraw_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672075);
            // Resolved last; its wrapper is the only one here that reads a result pointer back
            // from il2cpp_runtime_invoke.
            UIRedrawService.NativeMethodInfoPtr_ReturnUnslottedEquipment_Public_Virtual_Final_New_IList_1_IEquipment_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr, 100672076);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor chains here after allocating, and code that already holds a
        /// pointer to a native instance of this class can wrap it the same way.
        /// </summary>
        public UIRedrawService(System.IntPtr value) : base(value) {
        }
        
        /// <summary>
        /// Native field handle for _shopController, set once by the static constructor and turned
        /// into an offset on each property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__shopController;
        
        /// <summary>
        /// Native field handle for _holdController, used the same way by its property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__holdController;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__possessionsController;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__storyletController;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__shipyardController;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__bankController;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__bazaarController;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__journalController;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__officersController;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__profileController;
        
        /// <summary>
        /// The method handles below are what the wrapper methods above hand to
        /// il2cpp_runtime_invoke or il2cpp_object_get_virtual_method; each stays fixed after the
        /// static constructor sets it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignShop_Public_Virtual_Final_New_Void_IShopController_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignHold_Public_Virtual_Final_New_Void_IHoldController_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignPossessions_Public_Virtual_Final_New_Void_IPossessionsController_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignStoryletController_Public_Virtual_Final_New_Void_IStoryletController_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignShipyardController_Public_Virtual_Final_New_Void_IShipyardController_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignBankController_Public_Virtual_Final_New_Void_IBankController_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignBazaarController_Public_Virtual_Final_New_Void_IBazaarController_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignJournalController_Public_Virtual_Final_New_Void_IJournalController_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignOfficersController_Public_Virtual_Final_New_Void_IOfficersController_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignProfileController_Public_Virtual_Final_New_Void_IProfileController_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RedrawAfterEquipmentChange_Public_Virtual_Final_New_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RedrawAfterShopTransaction_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RedrawAfterBankTransfer_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RedrawAfterJettison_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RedrawAfterLocomotivePurchase_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RedrawAtStoryletEnd_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RedrawAfterBazaarTransaction_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PortIndexOpened_Public_Virtual_Final_New_Void_Boolean_Boolean_Boolean_Boolean_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PossessionsRedraw_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ShopRedraw_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ShipyardRedraw_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ShopCurrencyRedraw_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BankRedraw_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HoldRedraw_Private_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_JournalRedraw_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OfficersRedraw_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ProfileRedraw_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ReturnUnslottedEquipment_Public_Virtual_Final_New_IList_1_IEquipment_0;
        
        /// <summary>
        /// Builds a Type object from the native class pointer on every read, by asking IL2CPP for
        /// the class's type handle and converting it with internal_from_handle.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIRedrawService>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native _shopController field in place, at the offset IL2CPP reports
        /// for the cached field handle. Nothing is cached in the wrapper, so a value written by
        /// native code is seen on the next read.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Controllers.IShopController _shopController {
            get {
                // The field offset is added to the native object's base address, giving a pointer
                // into the native object itself.
                byte* fieldAddress = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__shopController);
                // Reads the raw reference stored in the field.
                System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
                // A zero reference is the field's unset state and maps to C# null instead of a
                // wrapper around nothing.
                if (fieldValue == System.IntPtr.Zero) {
                    return null;
                }
                // Each read builds a new wrapper over the same pointer, so two reads compare
                // unequal by reference even when they hold the same controller.
                return new global::Skyless.Assets.Code.Skyless.UI.Controllers.IShopController(fieldValue);
            }
            set {
                // The object pointer is fetched once and reused both as the owner and as the base
                // for the field address.
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector is told of the new reference held by this
                // object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new System.IntPtr((byte*) thisPtr.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__shopController)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same in-place read and write as _shopController, for the native _holdController field.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Controllers.IHoldController _holdController {
            get {
                byte* fieldAddress = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__holdController);
                System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
                // Unset field maps to null; callers must check before using the hold controller.
                if (fieldValue == System.IntPtr.Zero) {
                    return null;
                }
                // A fresh IHoldController wrapper is made on each read.
                return new global::Skyless.Assets.Code.Skyless.UI.Controllers.IHoldController(fieldValue);
            }
            set {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store, as in every setter here, so the collector sees the new
                // reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new System.IntPtr((byte*) thisPtr.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__holdController)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// In-place access to the native _possessionsController field, typed from the UI.Interfaces
        /// namespace.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPossessionsController _possessionsController {
            get {
                byte* fieldAddress = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__possessionsController);
                System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
                if (fieldValue == System.IntPtr.Zero) {
                    return null;
                }
                // Wraps the stored pointer in a new IPossessionsController wrapper on each read.
                return new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPossessionsController(fieldValue);
            }
            set {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new System.IntPtr((byte*) thisPtr.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__possessionsController)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// In-place access to the native _storyletController field.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController _storyletController {
            get {
                byte* fieldAddress = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__storyletController);
                System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
                // A zero pointer means no storylet controller is stored, returned as null.
                if (fieldValue == System.IntPtr.Zero) {
                    return null;
                }
                return new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController(fieldValue);
            }
            set {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new System.IntPtr((byte*) thisPtr.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__storyletController)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// In-place access to the native _shipyardController field.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Controllers.IShipyardController _shipyardController {
            get {
                byte* fieldAddress = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__shipyardController);
                System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
                // Null is returned for an unset field instead of a wrapper.
                if (fieldValue == System.IntPtr.Zero) {
                    return null;
                }
                return new global::Skyless.Assets.Code.Skyless.UI.Controllers.IShipyardController(fieldValue);
            }
            set {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new System.IntPtr((byte*) thisPtr.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__shipyardController)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// In-place access to the native _bankController field.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Controllers.IBankController _bankController {
            get {
                byte* fieldAddress = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__bankController);
                System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
                if (fieldValue == System.IntPtr.Zero) {
                    return null;
                }
                return new global::Skyless.Assets.Code.Skyless.UI.Controllers.IBankController(fieldValue);
            }
            set {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is recomputed from the cached field handle on every write, as on
                // every read.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new System.IntPtr((byte*) thisPtr.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__bankController)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// In-place access to the native _bazaarController field.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Controllers.IBazaarController _bazaarController {
            get {
                byte* fieldAddress = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__bazaarController);
                System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
                if (fieldValue == System.IntPtr.Zero) {
                    return null;
                }
                // New wrapper per read, over the same native object.
                return new global::Skyless.Assets.Code.Skyless.UI.Controllers.IBazaarController(fieldValue);
            }
            set {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new System.IntPtr((byte*) thisPtr.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__bazaarController)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// In-place access to the native _journalController field.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IJournalController _journalController {
            get {
                byte* fieldAddress = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__journalController);
                System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
                // Zero maps to null for an unset journal controller.
                if (fieldValue == System.IntPtr.Zero) {
                    return null;
                }
                return new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IJournalController(fieldValue);
            }
            set {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new System.IntPtr((byte*) thisPtr.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__journalController)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// In-place access to the native _officersController field.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IOfficersController _officersController {
            get {
                byte* fieldAddress = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__officersController);
                System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
                if (fieldValue == System.IntPtr.Zero) {
                    return null;
                }
                return new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IOfficersController(fieldValue);
            }
            set {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store of the officers controller pointer into the native field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new System.IntPtr((byte*) thisPtr.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__officersController)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// In-place access to the native _profileController field, the last of the ten controller
        /// fields matched one to one with the Assign methods.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IProfileController _profileController {
            get {
                byte* fieldAddress = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__profileController);
                System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
                if (fieldValue == System.IntPtr.Zero) {
                    return null;
                }
                // New IProfileController wrapper over the stored pointer on each read.
                return new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IProfileController(fieldValue);
            }
            set {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store of the profile controller pointer into the native field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new System.IntPtr((byte*) thisPtr.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIRedrawService.NativeFieldInfoPtr__profileController)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
