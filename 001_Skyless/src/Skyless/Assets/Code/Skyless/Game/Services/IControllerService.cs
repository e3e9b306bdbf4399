/*
 * Lets managed code call a native controller service: panel navigation and switching, storylet
 * back and select actions, storing and fetching an index controller, and queries on panel state
 * and scroll position. The static constructor runs once, finds the native class and fills the
 * static method-handle fields. Each wrapper method passes its handle, the wrapped object's pointer
 * and any arguments to the IL2CPP runtime, which picks the implementation on the object's real
 * class and runs it. A native exception comes back through an out pointer and is rethrown in
 * managed code. Value results arrive boxed and are unboxed; object results are wrapped in a new
 * managed instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using interfaces = Skyless.Assets.Code.Skyless.UI.Interfaces;
using controllers = Skyless.Assets.Code.Skyless.UI.Controllers;
using PanelType = Skyless.Assets.Code.Skyless.Game.Enums.PanelType;

namespace Skyless.Assets.Code.Skyless.Game.Services {
    
    public partial class IControllerService : Il2CppObjectBase {
        
        /// <summary>
        /// Native method handle set by the static constructor. InitControllerService resolves it
        /// against the target object's class before invoking it, so it names the declaration rather
        /// than a particular override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitControllerService_Public_Abstract_Virtual_New_Void_IStoryletController_IHoldController_ITutorialService_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StorePanel_Public_Abstract_Virtual_New_Void_PanelType_Action_Action_ScrollRect_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StoryletBackAction_Public_Abstract_Virtual_New_Void_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StoryletSelectAction_Public_Abstract_Virtual_New_Void_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReapplyStoryletSelectAction_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ClearStoryletBackAction_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StoreFirstSelectable_Public_Abstract_Virtual_New_Void_PanelType_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetFirstSelectable_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetSelectableFor_Public_Abstract_Virtual_New_Void_PanelType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ActivateOnClick_Public_Abstract_Virtual_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BindActionToPanel_Public_Abstract_Virtual_New_Void_PanelType_ControlOption_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnbindActionFromPanel_Public_Abstract_Virtual_New_Void_PanelType_ControlOption_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BindAxisActionToPanel_Public_Abstract_Virtual_New_Void_PanelType_ControlOption_Boolean_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UiNavRight_Public_Abstract_Virtual_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UiScroll_Public_Abstract_Virtual_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SwitchPanels_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeactivateAndRemove_Public_Abstract_Virtual_New_Void_PanelType_0;
        
        /// <summary>
        /// Property accessors are looked up by handle just like methods, so the IsMainPanelActive
        /// and IsSidePanelActive getters below use the same invoke path as the plain methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMainPanelActive_Public_Abstract_Virtual_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSidePanelActive_Public_Abstract_Virtual_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MainPanelOpen_Public_Abstract_Virtual_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SidePanelOpen_Public_Abstract_Virtual_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsActivePanel_Public_Abstract_Virtual_New_Boolean_PanelType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetActiveScrollRectPosition_Public_Abstract_Virtual_New_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetActivePanelType_Public_Abstract_Virtual_New_PanelType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PanelCurrentlyStored_Public_Abstract_Virtual_New_Boolean_PanelType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OptionPressed_Public_Abstract_Virtual_New_Void_ControlOption_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StoreIndexController_Public_Abstract_Virtual_New_Void_IIndexController_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReturnIndexController_Public_Abstract_Virtual_New_IIndexController_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeactivateAndRemoveForSidePanelNav_Public_Abstract_Virtual_New_Void_PanelType_0;
        
        /// <summary>
        /// Passes the three collaborators to the native implementation. The runtime reads the
        /// argument slots by position, so their order must match the native parameter order: story
        /// controller, then hold controller, then tutorial service. A null argument is sent as
        /// IntPtr.Zero rather than failing here, so any null check happens on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void InitControllerService(interfaces.IStoryletController storyController, controllers.IHoldController holdController, ITutorialService tutorialService) {
            // The returned pointer is discarded, so this call serves only as the not-null check on
            // this wrapper before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // stackalloc reserves one pointer slot per argument on the stack, and the slots are
            // released when the method returns. The runtime receives the block as its void**
            // argument list.
            IntPtr* VirtualInvokeData = stackalloc IntPtr[3];
            VirtualInvokeData[0] = IL2CPP.Il2CppObjectBaseToPtr(storyController);
            VirtualInvokeData[1] = IL2CPP.Il2CppObjectBaseToPtr(holdController);
            VirtualInvokeData[2] = IL2CPP.Il2CppObjectBaseToPtr(tutorialService);
            // il2cpp_object_get_virtual_method maps the declared handle to the override on this
            // object's actual class, so the concrete service's code runs instead of the abstract
            // declaration. il2cpp_runtime_invoke then calls that code with this object as the
            // receiver and writes any thrown native exception into exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControllerService.NativeMethodInfoPtr_InitControllerService_Public_Abstract_Virtual_New_Void_IStoryletController_IHoldController_ITutorialService_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref exception);
            // A non-zero exception pointer is turned into a managed exception and thrown here, so
            // a native failure reaches the caller. When the pointer is zero, the method returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Hands one index controller to the native object. This wrapper has no instance fields, so
        /// whatever is stored lives only in the native service and is shared by every wrapper
        /// around the same pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void StoreIndexController(interfaces.IIndexController indexController) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
            VirtualInvokeData[0] = IL2CPP.Il2CppObjectBaseToPtr(indexController);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControllerService.NativeMethodInfoPtr_StoreIndexController_Public_Abstract_Virtual_New_Void_IIndexController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Takes no arguments, so null is passed as the argument list. The result is an object
        /// pointer rather than boxed data, so it is wrapped instead of unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe interfaces.IIndexController ReturnIndexController() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControllerService.NativeMethodInfoPtr_ReturnIndexController_Public_Abstract_Virtual_New_IIndexController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise a new wrapper is built on every call, so two
            // calls that return the same native object give distinct managed instances; compare
            // their Pointer values, not the references.
            return result == IntPtr.Zero ? null : new interfaces.IIndexController(result);
        }

        /// <summary>
        /// Each read costs a full runtime invoke with no caching on the managed side. Keep the
        /// value in a local if it is read several times in one stretch of code.
        /// </summary>
        public unsafe bool IsMainPanelActive {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControllerService.NativeMethodInfoPtr_get_IsMainPanelActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A bool result comes back boxed. il2cpp_object_unbox gives a pointer to the box's
                // payload, and that payload is read directly as a C# bool.
                return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as IsMainPanelActive but through the side-panel getter handle. The two getters
        /// differ only in which handle field they pass, so swapping the fields would silently swap
        /// the answers.
        /// </summary>
        public unsafe bool IsSidePanelActive {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControllerService.NativeMethodInfoPtr_get_IsSidePanelActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The delegate must be an Il2CppSystem.Action rather than a System.Action, because only an
        /// Il2Cpp object has a native pointer to pass. A null delegate is sent as IntPtr.Zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe void StoryletBackAction(Il2CppSystem.Action backAction) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
            VirtualInvokeData[0] = IL2CPP.Il2CppObjectBaseToPtr(backAction);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControllerService.NativeMethodInfoPtr_StoryletBackAction_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same one-argument path as StoryletBackAction but through the select handle. The
        /// parameter is passed to the native method unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void StoryletSelectAction(Il2CppSystem.Action backAction) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
            VirtualInvokeData[0] = IL2CPP.Il2CppObjectBaseToPtr(backAction);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControllerService.NativeMethodInfoPtr_StoryletSelectAction_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments, so the argument list is null. Any state this call acts on is held by
        /// the native object, since the wrapper keeps none.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ReapplyStoryletSelectAction() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControllerService.NativeMethodInfoPtr_ReapplyStoryletSelectAction_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No arguments and no result. A native exception is the only outcome that reaches the
        /// caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearStoryletBackAction() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControllerService.NativeMethodInfoPtr_ClearStoryletBackAction_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A parameterless call through its own handle. The panel it acts on is chosen by the
        /// native object's current state, not by anything passed from here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetFirstSelectable() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControllerService.NativeMethodInfoPtr_SetFirstSelectable_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A parameterless native call. Which panels it switches depends only on the native
        /// object's state at the time of the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SwitchPanels() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControllerService.NativeMethodInfoPtr_SwitchPanels_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A method with its own handle, separate from the IsMainPanelActive property. The two are
        /// invoked independently, and this wrapper does not tie their results together.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MainPanelOpen() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControllerService.NativeMethodInfoPtr_MainPanelOpen_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Mirrors MainPanelOpen through the side-panel handle. Its boxed bool result is unboxed
        /// the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool SidePanelOpen() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControllerService.NativeMethodInfoPtr_SidePanelOpen_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The float result comes back boxed, and its payload is read through float*. That read
        /// assumes the native return is a 4-byte single, as the handle's name records.
        /// </summary>
        [CallerCount(0)]
        public unsafe float GetActiveScrollRectPosition() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControllerService.NativeMethodInfoPtr_GetActiveScrollRectPosition_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The enum result is boxed and read through PanelType*. The managed PanelType must
        /// therefore have the same underlying size as the native enum for the value to come out
        /// right.
        /// </summary>
        [CallerCount(0)]
        public unsafe PanelType GetActivePanelType() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControllerService.NativeMethodInfoPtr_GetActivePanelType_Public_Abstract_Virtual_New_PanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(PanelType*)(IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs once before the type is first used. It must store NativeClassPtr first, because
        /// every handle lookup below reads it through classPtr. Each handle is fetched from that
        /// class by metadata token, so which native method a field points at depends entirely on
        /// these token values.
        /// </summary>
        static IControllerService() {
            // The class is found by assembly file, namespace and type name. It is kept in
            // Il2CppClassPointerStore, where the Il2CppType property below reads it back.
            Il2CppClassPointerStore<IControllerService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IControllerService");
            IntPtr classPtr = Il2CppClassPointerStore<IControllerService>.NativeClassPtr;
            NativeMethodInfoPtr_InitControllerService_Public_Abstract_Virtual_New_Void_IStoryletController_IHoldController_ITutorialService_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671146);
            NativeMethodInfoPtr_StorePanel_Public_Abstract_Virtual_New_Void_PanelType_Action_Action_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671147);
            NativeMethodInfoPtr_StoryletBackAction_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671148);
            NativeMethodInfoPtr_StoryletSelectAction_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671149);
            NativeMethodInfoPtr_ReapplyStoryletSelectAction_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671150);
            NativeMethodInfoPtr_ClearStoryletBackAction_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671151);
            NativeMethodInfoPtr_StoreFirstSelectable_Public_Abstract_Virtual_New_Void_PanelType_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671152);
            NativeMethodInfoPtr_SetFirstSelectable_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671153);
            NativeMethodInfoPtr_SetSelectableFor_Public_Abstract_Virtual_New_Void_PanelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671154);
            NativeMethodInfoPtr_ActivateOnClick_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671155);
            NativeMethodInfoPtr_BindActionToPanel_Public_Abstract_Virtual_New_Void_PanelType_ControlOption_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671156);
            NativeMethodInfoPtr_UnbindActionFromPanel_Public_Abstract_Virtual_New_Void_PanelType_ControlOption_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671157);
            NativeMethodInfoPtr_BindAxisActionToPanel_Public_Abstract_Virtual_New_Void_PanelType_ControlOption_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671158);
            NativeMethodInfoPtr_UiNavRight_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671159);
            NativeMethodInfoPtr_UiScroll_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671160);
            NativeMethodInfoPtr_SwitchPanels_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671161);
            NativeMethodInfoPtr_DeactivateAndRemove_Public_Abstract_Virtual_New_Void_PanelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671162);
            NativeMethodInfoPtr_get_IsMainPanelActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671163);
            NativeMethodInfoPtr_get_IsSidePanelActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671164);
            NativeMethodInfoPtr_MainPanelOpen_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671165);
            NativeMethodInfoPtr_SidePanelOpen_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671166);
            NativeMethodInfoPtr_IsActivePanel_Public_Abstract_Virtual_New_Boolean_PanelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671167);
            NativeMethodInfoPtr_GetActiveScrollRectPosition_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671168);
            NativeMethodInfoPtr_GetActivePanelType_Public_Abstract_Virtual_New_PanelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671169);
            NativeMethodInfoPtr_PanelCurrentlyStored_Public_Abstract_Virtual_New_Boolean_PanelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671170);
            NativeMethodInfoPtr_OptionPressed_Public_Abstract_Virtual_New_Void_ControlOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671171);
            NativeMethodInfoPtr_StoreIndexController_Public_Abstract_Virtual_New_Void_IIndexController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671172);
            NativeMethodInfoPtr_ReturnIndexController_Public_Abstract_Virtual_New_IIndexController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671173);
            NativeMethodInfoPtr_DeactivateAndRemoveForSidePanelNav_Public_Abstract_Virtual_New_Void_PanelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671174);
        }

        /// <summary>
        /// Wraps an existing native object rather than creating one. The pointer is given to
        /// Il2CppObjectBase, and the wrapper methods read it back through Il2CppObjectBaseToPtr.
        /// </summary>
        public IControllerService(IntPtr obj0) : base(obj0) {}

        /// <summary>
        /// Builds a runtime Type from the class pointer the static constructor stored:
        /// il2cpp_class_get_type turns the class into a type handle, and internal_from_handle wraps
        /// that handle as an Il2CppSystem.Type. The conversion is repeated on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IControllerService>.NativeClassPtr));
            }
        }
    }
}
