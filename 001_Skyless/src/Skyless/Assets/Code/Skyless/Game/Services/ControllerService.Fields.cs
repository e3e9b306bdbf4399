/*
 * Gives managed code typed access to a native IL2CPP `ControllerService` object and its static
 * data. Every instance property computes a field address from the object's native pointer plus a
 * runtime-resolved field offset. The getter wraps the stored pointer in a fresh proxy, and the
 * setter stores a pointer through the runtime's write barrier. The static constructor must finish
 * first: it resolves the native class, runs its class initializer, and fills the field-info and
 * method-info handles that every accessor and call depends on. The `Il2CppType` property turns the
 * same class pointer into a runtime `Type` object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ControllerService : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists, whose address is `pointer`. No native
        /// constructor runs here. The base class keeps the pointer, and every property below reads
        /// that pointer back through `Il2CppObjectBaseToPtrNotNull`.
        /// </summary>
        public ControllerService(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads or replaces the native reference to the player input object. The getter returns
        /// null when the native slot holds zero.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.PlayerInput.IPlayerInput _playerInput
        {
            get
            {
                // The field's address is the object's native base address plus the field offset.
                // The offset is looked up at runtime from the handle the static constructor
                // stored, so the wrapper keeps working even if the native layout places the field
                // elsewhere.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__playerInput));
                // Reads the raw object pointer stored in the field. No reference is taken, so the
                // native object is not pinned by this read.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                global::Skyless.Assets.Code.Skyless.Game.PlayerInput.IPlayerInput result;
                // A zero pointer means the native field is unset. Returning null here, instead of
                // wrapping zero, spares callers a proxy that points nowhere.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read. Two reads of the same field give equal
                    // native pointers but different managed objects, so compare them by pointer,
                    // not with reference equality.
                    result = new global::Skyless.Assets.Code.Skyless.Game.PlayerInput.IPlayerInput(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr;
                // The store goes through `il2cpp_gc_wbarrier_set_field` so the native garbage
                // collector sees the new reference; writing the pointer directly could let a
                // collector miss it. A null value is stored as a zero pointer, which the getter
                // turns back into null. `Il2CppObjectBaseToPtrNotNull(this)` is evaluated twice:
                // once as the owning object and once as the base for the field address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__playerInput)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Native reference to the game state object. It uses the same read, null-check, wrap and
        /// write-barrier pattern as the player input field, with its own field handle.
        /// </summary>
        public unsafe IGameState _gameState
        {
            get
            {
                // Each property uses its own field handle. Copying an accessor and leaving the
                // wrong handle in place would silently read another field's slot.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__gameState));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                IGameState result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The proxy is built from the raw pointer alone. If the object there is not
                    // really an `IGameState`, nothing in this getter will notice.
                    result = new IGameState(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr;
                // Assigning null clears the native reference. This is the only way through this
                // wrapper to unset the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__gameState)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Native reference to the runtime input handler. Reads give a new wrapper each time, and
        /// writes are barrier-protected like the other reference fields.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler _runtimeInputHandler
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__runtimeInputHandler));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__runtimeInputHandler)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Native dictionary from `PanelType` to `ControllerService.PanelActivation`. The getter
        /// wraps the same native dictionary, not a copy. Adding or removing entries through the
        /// returned proxy changes the object's live panel table without calling the setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::Skyless.Assets.Code.Skyless.Game.Enums.PanelType, ControllerService.PanelActivation> _activePanels
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__activePanels));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<global::Skyless.Assets.Code.Skyless.Game.Enums.PanelType, ControllerService.PanelActivation> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The proxy shares the native dictionary instance. Any lookup or enumeration
                    // through it sees changes made by native code at the same moment.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<global::Skyless.Assets.Code.Skyless.Game.Enums.PanelType, ControllerService.PanelActivation>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr;
                // Replacing the dictionary swaps the whole table. Proxies obtained earlier still
                // point at the old native dictionary.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__activePanels)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Native dictionary from `ControlOption` to a list of `Action` delegates, so one option
        /// can hold several callbacks. As with the panel table, edits made through the returned
        /// proxy act on the native dictionary in place.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlOption, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>> _traversalActions
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__traversalActions));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlOption, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The value type is a native `List<Action>`. Entries read through this proxy
                    // are themselves native list proxies, not managed `List<T>` instances.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlOption, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__traversalActions)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Native list of `IDisposable` objects, exposed through the native `IList` interface type
        /// rather than a concrete list class.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppSystem.IDisposable> _disposables
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__disposables));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.IList<Il2CppSystem.IDisposable> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapping the pointer as an interface proxy means calls go through the
                    // interface's native method table, whatever concrete list type the field
                    // holds.
                    result = new Il2CppSystem.Collections.Generic.IList<Il2CppSystem.IDisposable>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__disposables)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Native reference to the storylet controller. It follows the same null-on-zero read and
        /// barrier-protected write as the other reference fields.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController _storyletController
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__storyletController));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__storyletController)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Native reference to the hold controller. It is exposed with the same accessor pattern.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Controllers.IHoldController _holdController
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__holdController));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                global::Skyless.Assets.Code.Skyless.UI.Controllers.IHoldController result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // As in every getter, the proxy is made fresh per read. Cache the returned
                    // wrapper if repeated native lookups matter.
                    result = new global::Skyless.Assets.Code.Skyless.UI.Controllers.IHoldController(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__holdController)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Static float read from the native class's static storage. It has no setter, so this
        /// wrapper can only read the value.
        /// </summary>
        public unsafe static float Deadzone
        {
            get
            {
                float result;
                // The runtime writes the field's value straight into the local `result` through
                // its address. This depends on the class initializer having run in the static
                // constructor first; otherwise the static storage may not be set up yet.
                IL2CPP.il2cpp_field_static_get_value(ControllerService.NativeFieldInfoPtr_Deadzone, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Sets up every native handle this class uses. It runs once, before the first use of any
        /// static or instance member of `ControllerService`. The class pointer must be resolved
        /// first, because each field and method lookup below takes it as input.
        /// </summary>
        static ControllerService()
        {
            // Finds the native class by assembly file name, namespace and class name. All three
            // strings must match the loaded native metadata exactly for the lookup to find the
            // class.
            Il2CppClassPointerStore<ControllerService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ControllerService");
            // Runs the native class's static initialization, so static fields such as `Deadzone`
            // hold their values before any read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerService>.NativeClassPtr);
            // Field handles are looked up by their exact native field name. Each instance property
            // turns its handle into an offset on every access.
            ControllerService.NativeFieldInfoPtr__playerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, "_playerInput");
            ControllerService.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, "_gameState");
            ControllerService.NativeFieldInfoPtr__runtimeInputHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, "_runtimeInputHandler");
            ControllerService.NativeFieldInfoPtr__activePanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, "_activePanels");
            ControllerService.NativeFieldInfoPtr__traversalActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, "_traversalActions");
            ControllerService.NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, "_disposables");
            ControllerService.NativeFieldInfoPtr__storyletController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, "_storyletController");
            ControllerService.NativeFieldInfoPtr__holdController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, "_holdController");
            ControllerService.NativeFieldInfoPtr_Deadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, "Deadzone");
            // These four field handles are resolved together with the rest, so every field handle
            // for the class is ready once this constructor returns.
            ControllerService.NativeFieldInfoPtr__indexController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, "_indexController");
            ControllerService.NativeFieldInfoPtr__tutorialService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, "_tutorialService");
            ControllerService.NativeFieldInfoPtr__storyletBackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, "_storyletBackAction");
            ControllerService.NativeFieldInfoPtr__storyletSelectAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, "_storyletSelectAction");
            // Method handles are found by numeric token within the resolved class rather than by
            // name. The stored token values must match the loaded assembly for each handle to
            // refer to the intended method.
            ControllerService.NativeMethodInfoPtr_InitControllerService_Public_Virtual_Final_New_Void_IStoryletController_IHoldController_ITutorialService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671175);
            ControllerService.NativeMethodInfoPtr_StoryletBackAction_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671176);
            ControllerService.NativeMethodInfoPtr_ClearStoryletBackAction_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671177);
            ControllerService.NativeMethodInfoPtr_StoryletSelectAction_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671178);
            ControllerService.NativeMethodInfoPtr_ReapplyStoryletSelectAction_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671179);
            ControllerService.NativeMethodInfoPtr_UiNavRight_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671180);
            ControllerService.NativeMethodInfoPtr_UiScroll_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671181);
            ControllerService.NativeMethodInfoPtr_StoreIndexController_Public_Virtual_Final_New_Void_IIndexController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671182);
            ControllerService.NativeMethodInfoPtr_ReturnIndexController_Public_Virtual_Final_New_IIndexController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671183);
            // Private native methods get handles too, so the class can call them even though they
            // are not public in the native type.
            ControllerService.NativeMethodInfoPtr_ClearDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671184);
            ControllerService.NativeMethodInfoPtr_InputUpdate_Public_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671185);
            ControllerService.NativeMethodInfoPtr_StorePanel_Public_Virtual_Final_New_Void_PanelType_Action_Action_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671186);
            ControllerService.NativeMethodInfoPtr_StoreFirstSelectable_Public_Virtual_Final_New_Void_PanelType_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671187);
            ControllerService.NativeMethodInfoPtr_SetFirstSelectable_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671188);
            ControllerService.NativeMethodInfoPtr_SetSelectableFor_Public_Virtual_Final_New_Void_PanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671189);
            ControllerService.NativeMethodInfoPtr_ActivateOnClick_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671190);
            ControllerService.NativeMethodInfoPtr_DeactivateAndRemove_Public_Virtual_Final_New_Void_PanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671191);
            ControllerService.NativeMethodInfoPtr_DeactivateAndRemoveForSidePanelNav_Public_Virtual_Final_New_Void_PanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671192);
            // The panel helpers are resolved here with the public deactivation methods: one
            // deactivates and one removes a panel, each keyed by a `PanelType`.
            ControllerService.NativeMethodInfoPtr_DeactivatePanel_Private_Void_PanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671193);
            ControllerService.NativeMethodInfoPtr_RemovePanel_Private_Void_PanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671194);
            ControllerService.NativeMethodInfoPtr_BindActionToPanel_Public_Virtual_Final_New_Void_PanelType_ControlOption_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671195);
            ControllerService.NativeMethodInfoPtr_UnbindActionFromPanel_Public_Virtual_Final_New_Void_PanelType_ControlOption_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671196);
            ControllerService.NativeMethodInfoPtr_BindAxisActionToPanel_Public_Virtual_Final_New_Void_PanelType_ControlOption_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671197);
            // Property getters are resolved as separate method handles. `IsSidePanelActive` and
            // `IsMainPanelActive` are native getter methods, not fields.
            ControllerService.NativeMethodInfoPtr_get_IsSidePanelActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671198);
            ControllerService.NativeMethodInfoPtr_get_IsMainPanelActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671199);
            ControllerService.NativeMethodInfoPtr_MainPanelOpen_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671200);
            ControllerService.NativeMethodInfoPtr_SidePanelOpen_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671201);
            ControllerService.NativeMethodInfoPtr_PanelTypesMatch_Public_Boolean_PanelType_PanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671202);
            ControllerService.NativeMethodInfoPtr_IsMainPanelType_Public_Boolean_PanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671203);
            ControllerService.NativeMethodInfoPtr_IsActivePanel_Public_Virtual_Final_New_Boolean_PanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671204);
            ControllerService.NativeMethodInfoPtr_GetActiveScrollRectPosition_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671205);
            ControllerService.NativeMethodInfoPtr_GetActivePanelType_Public_Virtual_Final_New_PanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671206);
            ControllerService.NativeMethodInfoPtr_PanelCurrentlyStored_Public_Virtual_Final_New_Boolean_PanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671207);
            ControllerService.NativeMethodInfoPtr_ExploreDock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671208);
            // `SwitchPanels` has two native overloads: one taking a `ControlVelocity` and one
            // taking no arguments. Each gets its own token and a distinct handle field, and the
            // handle names must not be swapped.
            ControllerService.NativeMethodInfoPtr_SwitchPanels_Public_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671209);
            ControllerService.NativeMethodInfoPtr_SwitchPanels_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671210);
            ControllerService.NativeMethodInfoPtr_OptionPressed_Public_Virtual_Final_New_Void_ControlOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671211);
            ControllerService.NativeMethodInfoPtr_AxisOptionPressed_Private_Void_ControlOption_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671212);
            // Handle for the native parameterless constructor. It is kept apart from the
            // pointer-wrapping managed constructor, which runs no native code.
            ControllerService.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671213);
            // The handles from here to the end of the constructor are private methods whose names
            // come from `InitControllerService`. Each takes a `ControlVelocity` argument and is
            // resolved by its own token.
            ControllerService.NativeMethodInfoPtr__InitControllerService_b__15_1_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671214);
            ControllerService.NativeMethodInfoPtr__InitControllerService_b__15_3_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671215);
            ControllerService.NativeMethodInfoPtr__InitControllerService_b__15_5_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671216);
            ControllerService.NativeMethodInfoPtr__InitControllerService_b__15_7_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671217);
            ControllerService.NativeMethodInfoPtr__InitControllerService_b__15_11_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671218);
            ControllerService.NativeMethodInfoPtr__InitControllerService_b__15_13_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671219);
            ControllerService.NativeMethodInfoPtr__InitControllerService_b__15_15_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, 100671220);
        }
        
        /// <summary>
        /// Gives the runtime `Type` for this native class. It is marked obsolete in favour of the
        /// generic `Il2CppType.Of&lt;T&gt;()` lookup.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into its type handle, then into a runtime
                // `Type` object. This depends on the static constructor having already filled the
                // class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerService>.NativeClassPtr));
            }
        }
    }
}
