/*
 * Exposes a native runtime object to managed code through a proxy class that holds only a pointer
 * to that object. The static constructor resolves the native class, its field descriptors and its
 * method descriptors once; every later call goes through them. Instance methods hand the object
 * pointer to the runtime invoker and turn a reported native exception into a managed throw.
 * Properties read fields by their byte offset and write them through the garbage collector's write
 * barrier, while the three static strings are converted in both directions on each access. The
 * nested `__c` proxy finds its own class through the outer class pointer, so that pointer must
 * already be stored.
 */
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces;

/// <summary>
/// Holds no managed state of its own beyond the native object pointer kept by the base class, so
/// two proxies over the same pointer see the same fields.
/// </summary>
public class DeathInterstitialController : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Controller
{
    /// <summary>
    /// Field descriptors for the instance fields, filled in by the static constructor and later
    /// turned into byte offsets on every property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__characterService;
    private static readonly System.IntPtr NativeFieldInfoPtr__deedController;
    private static readonly System.IntPtr NativeFieldInfoPtr__gameState;
    private static readonly System.IntPtr NativeFieldInfoPtr__legacyScreenController;
    private static readonly System.IntPtr NativeFieldInfoPtr__musicService;
    private static readonly System.IntPtr NativeFieldInfoPtr__availableFacetPresenterFactory;
    private static readonly System.IntPtr NativeFieldInfoPtr__deathPresenterFactory;
    private static readonly System.IntPtr NativeFieldInfoPtr__buttonFactory;
    private static readonly System.IntPtr NativeFieldInfoPtr__runtimeInputHandler;
    private static readonly System.IntPtr NativeFieldInfoPtr__sfxService;
    private static readonly System.IntPtr NativeFieldInfoPtr__deathPresenter;
    /// <summary>
    /// Descriptors for the three static string fields; these are read and written through the
    /// runtime's static field calls, not by offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_TITLE_SCREEN;
    private static readonly System.IntPtr NativeFieldInfoPtr_INIT_GAME;
    private static readonly System.IntPtr NativeFieldInfoPtr_CREATION_SCREEN;
    /// <summary>
    /// Method descriptors used as the first argument to the runtime invoker; each one must be
    /// resolved before its wrapper method can be called.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init;
    private static readonly System.IntPtr NativeMethodInfoPtr_MarkCharacterDead;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveToLegacy;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreationScene;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadLegacyScreen;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReturnToTitleScreen;
    private static readonly System.IntPtr NativeMethodInfoPtr_PrepareToContinue;
    private static readonly System.IntPtr NativeMethodInfoPtr_ContinueFromLastSave;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnloadScenes;
    private static readonly System.IntPtr NativeMethodInfoPtr_Disabled;
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__15_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__15_1;
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__15_2;

    /// <summary>
    /// Runs once before first use of the type and resolves every descriptor the members below rely
    /// on.
    /// </summary>
    static DeathInterstitialController()
    {
        var classPtr = IL2CPP.GetIl2CppClass(
            "Assembly-CSharp.dll",
            "Skyless.Assets.Code.Skyless.UI.Interfaces",
            "DeathInterstitialController"
        );
        // Stored first because the allocating constructor, the type lookup and the nested class
        // all read the class pointer from this store.
        Il2CppClassPointerStore<DeathInterstitialController>.NativeClassPtr = classPtr;
        // Initialises the native class so its static fields hold their values before any static
        // property reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Looked up by exact native field name; renaming a field on either side without updating
        // the string breaks that property.
        NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(classPtr, "_characterService");
        NativeFieldInfoPtr__deedController = IL2CPP.GetIl2CppField(classPtr, "_deedController");
        NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(classPtr, "_gameState");
        NativeFieldInfoPtr__legacyScreenController = IL2CPP.GetIl2CppField(classPtr, "_legacyScreenController");
        NativeFieldInfoPtr__musicService = IL2CPP.GetIl2CppField(classPtr, "_musicService");
        NativeFieldInfoPtr__availableFacetPresenterFactory = IL2CPP.GetIl2CppField(classPtr, "_availableFacetPresenterFactory");
        NativeFieldInfoPtr__deathPresenterFactory = IL2CPP.GetIl2CppField(classPtr, "_deathPresenterFactory");
        NativeFieldInfoPtr__buttonFactory = IL2CPP.GetIl2CppField(classPtr, "_buttonFactory");
        NativeFieldInfoPtr__runtimeInputHandler = IL2CPP.GetIl2CppField(classPtr, "_runtimeInputHandler");
        NativeFieldInfoPtr__sfxService = IL2CPP.GetIl2CppField(classPtr, "_sfxService");
        NativeFieldInfoPtr__deathPresenter = IL2CPP.GetIl2CppField(classPtr, "_deathPresenter");
        NativeFieldInfoPtr_TITLE_SCREEN = IL2CPP.GetIl2CppField(classPtr, "TITLE_SCREEN");
        NativeFieldInfoPtr_INIT_GAME = IL2CPP.GetIl2CppField(classPtr, "INIT_GAME");
        NativeFieldInfoPtr_CREATION_SCREEN = IL2CPP.GetIl2CppField(classPtr, "CREATION_SCREEN");

        // Methods are looked up by metadata token rather than by name, so each token has to match
        // the native method in the loaded assembly.
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669839);
        NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669840);
        NativeMethodInfoPtr_MarkCharacterDead = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669841);
        NativeMethodInfoPtr_MoveToLegacy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669842);
        NativeMethodInfoPtr_CreationScene = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669843);
        NativeMethodInfoPtr_LoadLegacyScreen = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669844);
        NativeMethodInfoPtr_ReturnToTitleScreen = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669845);
        NativeMethodInfoPtr_PrepareToContinue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669846);
        NativeMethodInfoPtr_ContinueFromLastSave = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669847);
        NativeMethodInfoPtr_UnloadScenes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669848);
        NativeMethodInfoPtr_Disabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669849);
        NativeMethodInfoPtr__Init_b__15_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669850);
        NativeMethodInfoPtr__Init_b__15_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669851);
        NativeMethodInfoPtr__Init_b__15_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669852);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used for pointers
    /// read back from fields.
    /// </summary>
    public DeathInterstitialController(System.IntPtr value)
        : base(value) { }

    /// <summary>
    /// Allocates a fresh native instance, then runs its native constructor with the ten
    /// dependencies. The `this(...)` chain gives the proxy its pointer before the body runs.
    /// </summary>
    public unsafe DeathInterstitialController(
        global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService characterService,
        global::Skyless.Assets.Code.Skyless.UI.Controllers.IDeedUnlockNotificationController deedController,
        global::Skyless.Assets.Code.Skyless.Game.Services.IGameState gameState,
        ILegacyScreenController legacyScreenController,
        global::Skyless.Assets.Code.Skyless.Audio.Interfaces.IMusicService musicService,
        IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Death.IDeathChoicePresenter> availableFacetPresenterFactory,
        IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Death.IDeathInterstitialPresenter> deathPresenterFactory,
        IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter> buttonFactory,
        global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler runtimeInputHandler,
        global::Skyless.Assets.Code.Skyless.Audio.Interfaces.ISFXService sfxService
    )
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathInterstitialController>.NativeClassPtr))
    {
        // One pointer slot per parameter, filled in the exact order of the native constructor's
        // signature; reordering these lines would pass each service into the wrong parameter.
        var args = stackalloc System.IntPtr[10];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(characterService);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(deedController);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(gameState);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(legacyScreenController);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(musicService);
        args[5] = IL2CPP.Il2CppObjectBaseToPtr(availableFacetPresenterFactory);
        args[6] = IL2CPP.Il2CppObjectBaseToPtr(deathPresenterFactory);
        args[7] = IL2CPP.Il2CppObjectBaseToPtr(buttonFactory);
        args[8] = IL2CPP.Il2CppObjectBaseToPtr(runtimeInputHandler);
        args[9] = IL2CPP.Il2CppObjectBaseToPtr(sfxService);

        // The invoker writes a native exception object here when the constructor throws; zero
        // means it returned normally.
        var exception = System.IntPtr.Zero;
        // The `NotNull` conversion is used for the target because the object was just allocated
        // and must exist for the constructor to run on it.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            ref exception
        );
        // Converts a non-zero native exception into a managed exception, so a failing native
        // constructor throws from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a runtime type object from the stored class pointer on every access.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeathInterstitialController>.NativeClassPtr)
        );

    /// <summary>
    /// Shared path for every parameterless method: resolve the object pointer, invoke with no
    /// argument array, then rethrow any native exception.
    /// </summary>
    private unsafe void InvokeWithoutArguments(System.IntPtr method)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = System.IntPtr.Zero;
        // A null argument array is passed because the target methods take no parameters.
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each of these wrappers calls its native method directly by descriptor, so the exact method
    /// resolved in the static constructor runs, not an override.
    /// </summary>
    public void Init() => InvokeWithoutArguments(NativeMethodInfoPtr_Init);

    public void MarkCharacterDead() => InvokeWithoutArguments(NativeMethodInfoPtr_MarkCharacterDead);

    public void MoveToLegacy() => InvokeWithoutArguments(NativeMethodInfoPtr_MoveToLegacy);

    /// <summary>
    /// Unlike its neighbours, this wrapper first asks the runtime for the override on this object's
    /// actual class, so a subclass's version runs if it has one.
    /// </summary>
    public void CreationScene() =>
        InvokeWithoutArguments(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CreationScene
            )
        );

    public void ReturnToTitleScreen() => InvokeWithoutArguments(NativeMethodInfoPtr_ReturnToTitleScreen);

    public void PrepareToContinue() => InvokeWithoutArguments(NativeMethodInfoPtr_PrepareToContinue);

    public void ContinueFromLastSave() => InvokeWithoutArguments(NativeMethodInfoPtr_ContinueFromLastSave);

    public void UnloadScenes() => InvokeWithoutArguments(NativeMethodInfoPtr_UnloadScenes);

    public void Disabled() => InvokeWithoutArguments(NativeMethodInfoPtr_Disabled);

    /// <summary>
    /// Reads a reference-typed field as a raw pointer: object address plus the field's offset gives
    /// the slot, and the slot's contents are the referenced object's address.
    /// </summary>
    private unsafe System.IntPtr ReadObjectField(System.IntPtr field)
    {
        // With an offset of 24, the read starts 24 bytes after the object's start and takes one
        // pointer-sized value (8 bytes in a 64-bit process).
        var slot = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        return *(System.IntPtr*)slot;
    }

    /// <summary>
    /// Each getter below returns null when the slot is zero and otherwise builds a new proxy around
    /// the stored pointer.
    /// </summary>
    public global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService _characterService
    {
        get
        {
            var o = ReadObjectField(NativeFieldInfoPtr__characterService);
            // A new wrapper is made on every read, so two reads of the same field give proxies
            // that are not reference-equal even when they point at one object.
            return o == System.IntPtr.Zero
                ? null
                : new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService(o);
        }
        set
        {
            // The slot address is computed the same way as in the getter, as object address plus
            // field offset.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var slot = System.IntPtr.Add(
                intPtr,
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService)
            );
            // The store goes through the write barrier so the garbage collector sees the new
            // reference; writing the pointer into the slot directly would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as above, for the deed notification controller field.
    /// </summary>
    public global::Skyless.Assets.Code.Skyless.UI.Controllers.IDeedUnlockNotificationController _deedController
    {
        get
        {
            var o = ReadObjectField(NativeFieldInfoPtr__deedController);
            return o == System.IntPtr.Zero
                ? null
                : new global::Skyless.Assets.Code.Skyless.UI.Controllers.IDeedUnlockNotificationController(o);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var slot = System.IntPtr.Add(
                intPtr,
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deedController)
            );
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the game state field.
    /// </summary>
    public global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
    {
        get
        {
            var o = ReadObjectField(NativeFieldInfoPtr__gameState);
            return o == System.IntPtr.Zero
                ? null
                : new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(o);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var slot = System.IntPtr.Add(
                intPtr,
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState)
            );
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the legacy screen controller field.
    /// </summary>
    public ILegacyScreenController _legacyScreenController
    {
        get
        {
            var o = ReadObjectField(NativeFieldInfoPtr__legacyScreenController);
            return o == System.IntPtr.Zero ? null : new ILegacyScreenController(o);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var slot = System.IntPtr.Add(
                intPtr,
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legacyScreenController)
            );
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the music service field.
    /// </summary>
    public global::Skyless.Assets.Code.Skyless.Audio.Interfaces.IMusicService _musicService
    {
        get
        {
            var o = ReadObjectField(NativeFieldInfoPtr__musicService);
            return o == System.IntPtr.Zero
                ? null
                : new global::Skyless.Assets.Code.Skyless.Audio.Interfaces.IMusicService(o);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var slot = System.IntPtr.Add(
                intPtr,
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicService)
            );
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; the proxy is rebuilt with the death-choice presenter type argument on each
    /// read.
    /// </summary>
    public IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Death.IDeathChoicePresenter> _availableFacetPresenterFactory
    {
        get
        {
            var o = ReadObjectField(NativeFieldInfoPtr__availableFacetPresenterFactory);
            return o == System.IntPtr.Zero
                ? null
                : new IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Death.IDeathChoicePresenter>(o);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var slot = System.IntPtr.Add(
                intPtr,
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableFacetPresenterFactory)
            );
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; the factory's type argument is the death interstitial presenter.
    /// </summary>
    public IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Death.IDeathInterstitialPresenter> _deathPresenterFactory
    {
        get
        {
            var o = ReadObjectField(NativeFieldInfoPtr__deathPresenterFactory);
            return o == System.IntPtr.Zero
                ? null
                : new IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Death.IDeathInterstitialPresenter>(o);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var slot = System.IntPtr.Add(
                intPtr,
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathPresenterFactory)
            );
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; the factory's type argument is the menu button presenter.
    /// </summary>
    public IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter> _buttonFactory
    {
        get
        {
            var o = ReadObjectField(NativeFieldInfoPtr__buttonFactory);
            return o == System.IntPtr.Zero
                ? null
                : new IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter>(o);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var slot = System.IntPtr.Add(
                intPtr,
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonFactory)
            );
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the runtime input handler field.
    /// </summary>
    public global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler _runtimeInputHandler
    {
        get
        {
            var o = ReadObjectField(NativeFieldInfoPtr__runtimeInputHandler);
            return o == System.IntPtr.Zero
                ? null
                : new global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler(o);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var slot = System.IntPtr.Add(
                intPtr,
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeInputHandler)
            );
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the sound effects service field.
    /// </summary>
    public global::Skyless.Assets.Code.Skyless.Audio.Interfaces.ISFXService _sfxService
    {
        get
        {
            var o = ReadObjectField(NativeFieldInfoPtr__sfxService);
            return o == System.IntPtr.Zero
                ? null
                : new global::Skyless.Assets.Code.Skyless.Audio.Interfaces.ISFXService(o);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var slot = System.IntPtr.Add(
                intPtr,
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sfxService)
            );
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern. It is the only field whose value is not one of the constructor's ten
    /// arguments, so the constructor does not set it from this side.
    /// </summary>
    public global::Skyless.Assets.Code.Skyless.UI.Presenters.Death.IDeathInterstitialPresenter _deathPresenter
    {
        get
        {
            var o = ReadObjectField(NativeFieldInfoPtr__deathPresenter);
            return o == System.IntPtr.Zero
                ? null
                : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Death.IDeathInterstitialPresenter(o);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var slot = System.IntPtr.Add(
                intPtr,
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathPresenter)
            );
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field read into a managed string on each get; no copy is cached on the managed
    /// side.
    /// </summary>
    public static unsafe string TITLE_SCREEN
    {
        get
        {
            System.IntPtr value;
            // The runtime writes the field's pointer into the local, which is then converted to a
            // managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TITLE_SCREEN, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a native string first, and that pointer is what
            // gets stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_TITLE_SCREEN,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }

    /// <summary>
    /// Same static string pattern as above, for a different field descriptor.
    /// </summary>
    public static unsafe string INIT_GAME
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INIT_GAME, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_INIT_GAME,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }

    /// <summary>
    /// Same static string pattern, for the third field descriptor.
    /// </summary>
    public static unsafe string CREATION_SCREEN
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CREATION_SCREEN, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_CREATION_SCREEN,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }

    /// <summary>
    /// Proxy for the nested native class named in the attribute, exposing its one shared instance
    /// and one cached `Action&lt;Scene&gt;` field.
    /// </summary>
    [System.Serializable]
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Skyless.Assets.Code.Skyless.UI.Interfaces.DeathInterstitialController/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__18_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor;
        private static readonly System.IntPtr NativeMethodInfoPtr__CreationScene_b__18_0;

        /// <summary>
        /// Resolves the nested class through the outer class pointer, then its two static fields
        /// and two methods.
        /// </summary>
        static __c()
        {
            // Needs the outer class pointer to be non-zero already, since the nested type is
            // looked up inside it.
            var classPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<DeathInterstitialController>.NativeClassPtr,
                "<>c"
            );
            Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__18_0");
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679829);
            NativeMethodInfoPtr__CreationScene_b__18_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679830);
        }

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor, rethrowing
        /// any native exception like the outer constructor.
        /// </summary>
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                ref exception
            );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same type lookup as on the outer class, using the nested class pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr)
            );

        /// <summary>
        /// Returns a new proxy over the stored instance, or null when the static field is still
        /// zero.
        /// </summary>
        public static unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.DeathInterstitialController.__c __9
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == System.IntPtr.Zero
                    ? null
                    : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.DeathInterstitialController.__c(value);
            }
            set
            {
                // Stores the instance's native pointer straight into the static field.
                IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr___9,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Static `Action&lt;Scene&gt;` field; the getter gives null until a value has been stored
        /// and a fresh delegate proxy after that.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.SceneManagement.Scene> __9__18_0
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &value);
                return value == System.IntPtr.Zero
                    ? null
                    : new Il2CppSystem.Action<UnityEngine.SceneManagement.Scene>(value);
            }
            set
            {
                // Stores the delegate's native pointer into the static field through the same
                // static setter call.
                IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr___9__18_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, as used by the `__9` getter.
        /// </summary>
        public __c(System.IntPtr value)
            : base(value) { }
    }
}
