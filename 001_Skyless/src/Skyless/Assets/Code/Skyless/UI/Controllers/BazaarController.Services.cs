using Priderel.Core.DataInterfaces;
using Priderel.Core.Provider;
using Priderel.Presentation.Interfaces;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using Skyless.Assets.Code.Skyless.UI.Presenters.Storylets;
using Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen;
using UnhollowerBaseLib;
using static UnhollowerBaseLib.IL2CPP;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class BazaarController : PromptsAwareController
    {
        // Properties
        public unsafe IPresenterFactory<IBazaarHeaderPresenter> _bazaarHeaderFactory
        {
            // This getter and setter have the same shape as every other property in this class. A
            // change to the read, null handling or barrier should be made to all of them alike.
            get
            {
                // The controller itself must wrap a live native object. Only the stored value may
                // be empty; the owner may not.
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is looked up at run time rather than fixed, so this read
                // follows whatever layout the native class has when it loads. The slot holds a raw
                // object pointer, read as one pointer-sized word.
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bazaarHeaderFactory));
                // A zero pointer means the native field is empty, so the getter returns null
                // instead of a wrapper around address zero. Each read builds a fresh managed
                // wrapper, so two reads give equal pointers but not the same C# object.
                return (intPtr2 != 0) ? new IPresenterFactory<IBazaarHeaderPresenter>(intPtr2) : null;
            }
            set
            {
                // The value may be null: it becomes a zero pointer, which clears the field, and a
                // later read then returns null.
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The store must go through the garbage collector's write barrier, not a plain
                // pointer write. Without the barrier the collector may not see the new reference
                // and could free or move an object that is still held here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bazaarHeaderFactory)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The item factory is held the same way as the header factory. Reads come straight from
        /// native memory, so a value set elsewhere in native code shows up here without any
        /// caching.
        /// </summary>
        public unsafe IPresenterFactory<IBazaarItemPresenter> _bazaarItemFactory
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bazaarItemFactory));
                return (intPtr2 != 0) ? new IPresenterFactory<IBazaarItemPresenter>(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bazaarItemFactory)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A null read here only means no availability factory is stored in the native field at the
        /// time of the read.
        /// </summary>
        public unsafe IPresenterFactory<IBazaarAvailabilityPresenter> _availabilityFactory
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availabilityFactory));
                return (intPtr2 != 0) ? new IPresenterFactory<IBazaarAvailabilityPresenter>(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availabilityFactory)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The decline button reuses the generic menu button presenter type, so this factory is
        /// typed by IMenuButtonPresenter rather than by a presenter type specific to this screen.
        /// </summary>
        public unsafe IPresenterFactory<IMenuButtonPresenter> _declineButtonPresenterFactory
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__declineButtonPresenterFactory));
                return (intPtr2 != 0) ? new IPresenterFactory<IMenuButtonPresenter>(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__declineButtonPresenterFactory)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Both quality members are independent slots. Setting one leaves the other untouched.
        /// </summary>
        public unsafe IWellKnownQualityProvider _wellKnownQualityProvider
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellKnownQualityProvider));
                return (intPtr2 != 0) ? new IWellKnownQualityProvider(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellKnownQualityProvider)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This is written through the barrier like the factories. A null value clears the native
        /// reference instead of being skipped.
        /// </summary>
        public unsafe IQualityRepository _qualityRepository
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualityRepository));
                return (intPtr2 != 0) ? new IQualityRepository(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualityRepository)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The storylet end factory is read and written exactly like the other presenter factories.
        /// </summary>
        public unsafe IPresenterFactory<IStoryletEndPresenter> _storyletEndFactory
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyletEndFactory));
                return (intPtr2 != 0) ? new IPresenterFactory<IStoryletEndPresenter>(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyletEndFactory)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The formatter reference is stored in native memory, not in a managed field. Replacing it
        /// from managed code therefore also changes what native callers see.
        /// </summary>
        public unsafe IStoryFormatter _formatter
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__formatter));
                return (intPtr2 != 0) ? new IStoryFormatter(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__formatter)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The game state slot may read as null if nothing has stored it yet. Callers that use it
        /// should check for null.
        /// </summary>
        public unsafe IGameState _gameState
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState));
                return (intPtr2 != 0) ? new IGameState(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The configuration is read fresh on every access. Hold the returned wrapper if it is used
        /// repeatedly in one step.
        /// </summary>
        public unsafe IConfiguration _config
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config));
                return (intPtr2 != 0) ? new IConfiguration(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Runtime input handling and player input are separate slots and can differ or be empty
        /// independently of each other.
        /// </summary>
        public unsafe IRuntimeInputHandler _runtimeInputHandler
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeInputHandler));
                return (intPtr2 != 0) ? new IRuntimeInputHandler(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeInputHandler)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The redraw service is held the same way as the others. A null read means none is stored.
        /// </summary>
        public unsafe IUIRedrawService _redrawService
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redrawService));
                return (intPtr2 != 0) ? new IUIRedrawService(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redrawService)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This is stored independently of the runtime input handler above.
        /// </summary>
        public unsafe IPlayerInput _playerInput
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInput));
                return (intPtr2 != 0) ? new IPlayerInput(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInput)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Writing null clears the tooltip reference natively.
        /// </summary>
        public unsafe ITooltip _tooltip
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tooltip));
                return (intPtr2 != 0) ? new ITooltip(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tooltip)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The character observable and the character service below are separate native slots.
        /// </summary>
        public unsafe ICharacterObservable _charOb
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__charOb));
                return (intPtr2 != 0) ? new ICharacterObservable(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__charOb)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The UI director is read through the same offset lookup. A zero pointer gives null.
        /// </summary>
        public unsafe IUIDirector _uiDirector
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiDirector));
                return (intPtr2 != 0) ? new IUIDirector(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiDirector)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The same pattern applies to the shop service: a barrier on write and a null check on
        /// read.
        /// </summary>
        public unsafe IProspectsAndBargainsService _prospectsAndBargainsService
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prospectsAndBargainsService));
                return (intPtr2 != 0) ? new IProspectsAndBargainsService(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prospectsAndBargainsService)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This is independent of the character observable above.
        /// </summary>
        public unsafe ICharacterService _characterService
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService));
                return (intPtr2 != 0) ? new ICharacterService(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The controller service slot can be null until something stores it.
        /// </summary>
        public unsafe IControllerService _controllerService
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerService));
                return (intPtr2 != 0) ? new IControllerService(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerService)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The presenters for this screen are held like services. Reading one before it is set
        /// returns null, not a default instance.
        /// </summary>
        public unsafe IBazaarPresenter _bazaarPresenter
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bazaarPresenter));
                return (intPtr2 != 0) ? new IBazaarPresenter(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bazaarPresenter)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The shops panel presenter is a separate slot from the main presenter above, so setting
        /// one does not set the other.
        /// </summary>
        public unsafe IShopsPanelPresenter _shopsPanelPresenter
        {
            get
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopsPanelPresenter));
                return (intPtr2 != 0) ? new IShopsPanelPresenter(intPtr2) : null;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopsPanelPresenter)), Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
