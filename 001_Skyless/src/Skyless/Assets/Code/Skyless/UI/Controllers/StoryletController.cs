using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class StoryletController : PromptsAwareController
    {
        /// <summary>
        /// Wraps an existing native object. Nothing is allocated here, and the pointer must refer
        /// to a live instance of this class.
        /// </summary>
        public StoryletController(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Kept only for callers that still use the older accessor. It resolves the same native
        /// class pointer to a runtime Type each time it is read.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryletController>.NativeClassPtr)); }
        }

        /// <summary>
        /// Reads a reference-typed field straight out of the native object's memory, at this
        /// object's base address plus the field offset the runtime reports for the given field
        /// info. The result is the raw native pointer, which is zero when the field holds no
        /// object.
        /// </summary>
        private unsafe System.IntPtr ReadField(System.IntPtr fieldInfo)
        {
            // Il2CppObjectBaseToPtrNotNull is used so a wrapper with no native object behind it
            // fails here, before any memory is read through a zero base address.
            return *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Stores a reference into a native field. The store goes through the runtime's write
        /// barrier rather than a plain pointer write, so the garbage collector records the new
        /// reference and does not treat the object as unreachable.
        /// </summary>
        private unsafe void WriteField(System.IntPtr fieldInfo, Il2CppObjectBase value)
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so
            // assigning null to any property below is allowed and clears the field. The target
            // object, by contrast, must be non-null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Every property below follows one pattern. The getter turns a zero pointer into null and
        /// otherwise builds a fresh managed wrapper around the same native object. Two reads
        /// therefore give distinct wrapper instances, so compare them by their native pointer and
        /// not by managed reference. The setter writes the wrapped native pointer back into the
        /// same field.
        /// </summary>
        public Zenject.DiContainer _diContainer
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__diContainer); return p == System.IntPtr.Zero ? null : new Zenject.DiContainer(p); }
            set { WriteField(NativeFieldInfoPtr__diContainer, value); }
        }

        public global::Skyless.Assets.Code.Skyless.Game.Services.IAchievementService _achievementService
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__achievementService); return p == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.IAchievementService(p); }
            set { WriteField(NativeFieldInfoPtr__achievementService, value); }
        }

        public global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterObservable _characterObservable
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__characterObservable); return p == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterObservable(p); }
            set { WriteField(NativeFieldInfoPtr__characterObservable, value); }
        }

        public global::Skyless.Assets.Code.Skyless.UI.Interfaces.ICharacterProgressionController _characterProgressionController
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__characterProgressionController); return p == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.ICharacterProgressionController(p); }
            set { WriteField(NativeFieldInfoPtr__characterProgressionController, value); }
        }

        public global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService _characterService
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__characterService); return p == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService(p); }
            set { WriteField(NativeFieldInfoPtr__characterService, value); }
        }

        public global::Skyless.Assets.Code.Skyless.Game.Services.IControllerService _controllerService
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__controllerService); return p == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.IControllerService(p); }
            set { WriteField(NativeFieldInfoPtr__controllerService, value); }
        }

        public IDeedUnlockNotificationController _deedController
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__deedController); return p == System.IntPtr.Zero ? null : new IDeedUnlockNotificationController(p); }
            set { WriteField(NativeFieldInfoPtr__deedController, value); }
        }

        public global::Priderel.Core.DataInterfaces.IEventRepository _eventRepository
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__eventRepository); return p == System.IntPtr.Zero ? null : new global::Priderel.Core.DataInterfaces.IEventRepository(p); }
            set { WriteField(NativeFieldInfoPtr__eventRepository, value); }
        }

        public global::Skyless.Assets.Code.Skyless.Game.Services.IExoticEffectService _exoticEffectService
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__exoticEffectService); return p == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.IExoticEffectService(p); }
            set { WriteField(NativeFieldInfoPtr__exoticEffectService, value); }
        }

        public global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__gameState); return p == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(p); }
            set { WriteField(NativeFieldInfoPtr__gameState, value); }
        }

        /// <summary>
        /// Each generic factory wrapper names its presenter interface as the type argument. That
        /// argument has to match the field's declared type in the runtime, because the pointer is
        /// wrapped without any type check.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.IBranchPresenter> _branchFactory
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__branchFactory); return p == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.IBranchPresenter>(p); }
            set { WriteField(NativeFieldInfoPtr__branchFactory, value); }
        }

        public global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.IEndGameResultPresenter> _endGamePresenterFactory
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__endGamePresenterFactory); return p == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.IEndGameResultPresenter>(p); }
            set { WriteField(NativeFieldInfoPtr__endGamePresenterFactory, value); }
        }

        public global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.IEventPreviewPresenter> _eventPreviewFactory
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__eventPreviewFactory); return p == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.IEventPreviewPresenter>(p); }
            set { WriteField(NativeFieldInfoPtr__eventPreviewFactory, value); }
        }

        public global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Buttons.IFooterButtonPresenter> _buttonFactory
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__buttonFactory); return p == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Buttons.IFooterButtonPresenter>(p); }
            set { WriteField(NativeFieldInfoPtr__buttonFactory, value); }
        }

        public global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IStoryPanelPresenter> _panelFactory
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__panelFactory); return p == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IStoryPanelPresenter>(p); }
            set { WriteField(NativeFieldInfoPtr__panelFactory, value); }
        }

        public global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.IStoryletAvailablePresenter> _storyletAvailableFactory
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__storyletAvailableFactory); return p == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.IStoryletAvailablePresenter>(p); }
            set { WriteField(NativeFieldInfoPtr__storyletAvailableFactory, value); }
        }

        public global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.IStoryletEndPresenter> _storyletEndFactory
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__storyletEndFactory); return p == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.IStoryletEndPresenter>(p); }
            set { WriteField(NativeFieldInfoPtr__storyletEndFactory, value); }
        }

        public global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.IStoryletInPresenter> _storyletInFactory
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__storyletInFactory); return p == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.IStoryletInPresenter>(p); }
            set { WriteField(NativeFieldInfoPtr__storyletInFactory, value); }
        }

        public global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler _runtimeInputHandler
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__runtimeInputHandler); return p == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler(p); }
            set { WriteField(NativeFieldInfoPtr__runtimeInputHandler, value); }
        }

        public global::Skyless.Assets.Code.Skyless.Game.Services.IStoryletService _storyletService
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__storyletService); return p == System.IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.IStoryletService(p); }
            set { WriteField(NativeFieldInfoPtr__storyletService, value); }
        }

        /// <summary>
        /// The field info pointers named in these accessors must be resolved before any property is
        /// used. A zero field info would give a bogus offset, and the read or write would land at
        /// the wrong address.
        /// </summary>
        public IUIDirector _uiDirector
        {
            get { System.IntPtr p = ReadField(NativeFieldInfoPtr__uiDirector); return p == System.IntPtr.Zero ? null : new IUIDirector(p); }
            set { WriteField(NativeFieldInfoPtr__uiDirector, value); }
        }
    }
}
